/*
 * Maps the PRO_LK_SUPPLIER_RECORD table to a persistent Telerik OpenAccess class with 43 column
 * properties, keyed jointly by RECORD_ID and LK_ID. Each public property forwards to a pair of
 * static accessors. When no state manager is attached, they read or write a private backing field
 * directly. When one is attached, the StateManager can step in for a given slot number. The static
 * constructor registers the 43 backing fields, in slot order, with the OpenAccess class registry,
 * and ReplaceField, ProvideField and the static accessors all depend on that same numbering. The
 * state manager and flags are attached through NewInstance, or through ReplaceStateManager
 * followed by ReplaceFlags, and neither is serialized.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// Instances start detached: the constructor does nothing, so the state manager is null, the
    /// flags are 0 and every property reads and writes its backing field directly. Slot numbers
    /// here are offsets 0 to 42 added to OpenAccessEnhancedInheritedFieldCount. That field is never
    /// assigned in this class, so it keeps its default of 0, and slot 40 is field number 40. Slot
    /// order follows the registry array in the static constructor, not the order in which the
    /// backing fields are declared, so eik, declared late, is slot 0.
    /// </summary>
    [Serializable()]
    [TableAttribute("PRO_LK_SUPPLIER_RECORD")]
    public class PRO_LK_SUPPLIER_RECORD : PersistenceCapable
    {
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ehi;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehj;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehk;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehl;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehm;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehn;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eho;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehp;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> ehq;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> ehr;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehs;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eht;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehu;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ehv;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> ehw;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> ehx;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> ehy;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> ehz;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eia;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eib;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eic;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eid;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eie;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eif;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eig;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eih;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eii;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eij;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eik;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> eil;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eim;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ein;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eio;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> eip;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> eiq;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> eir;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eis;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eit;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eiu;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> eiv;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eiw;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eix;

        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eiy;

        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The system uses this field to save state. Please do not modify.
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Maps the non-nullable RECORD_ID column, one of the two IsPrimaryKey columns; LK_ID is
        /// the other. The object id built by OpenAccessEnhancedNewObjectIdInstance holds LK_ID at
        /// index 0 and this value at index 1. The value is stored in ehi as slot 19 and is a plain
        /// int, so an unset record reads 0 rather than null.
        /// </summary>
        [ColumnAttribute("RECORD_ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
        public int RECORD_ID
        {
            get
            {
                // Unlike the non-key properties, this read never consults the state manager: the
                // static accessor returns ehi as it is, whatever the flags hold.
                return OpenAccessEnhancedRECORD_ID(this);
            }
            set
            {
                // The write goes to the state manager whenever one is attached, even with flags 0;
                // ehi is assigned directly only on a detached record.
                OpenAccessEnhancedRECORD_ID(this, value);
            }
        }
        
        /// <summary>
        /// The second IsPrimaryKey column, non-nullable with declared Length 20, held in ehj as
        /// slot 10. Its accessors follow the key pattern of RECORD_ID: reads return ehj directly,
        /// and writes go through SetStringField whenever a state manager exists, regardless of the
        /// flags.
        /// </summary>
        [ColumnAttribute("LK_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string LK_ID
        {
            get
            {
                return OpenAccessEnhancedLK_ID(this);
            }
            set
            {
                OpenAccessEnhancedLK_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text column with declared Length 50, held in ehk as slot 15. Nothing on this
        /// path checks the length, so a longer string is passed on unchanged to the state manager
        /// or stored in ehk.
        /// </summary>
        [ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
        public string PROJECT_ID
        {
            get
            {
                return OpenAccessEnhancedPROJECT_ID(this);
            }
            set
            {
                OpenAccessEnhancedPROJECT_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column with declared Length 20, stored in ehl at slot 30. Here it is an
        /// ordinary string, and these accessors do not check it against any other record.
        /// </summary>
        [ColumnAttribute("SUPPLIER_ID", IsNullable=true, Length=20)]
        public string SUPPLIER_ID
        {
            get
            {
                return OpenAccessEnhancedSUPPLIER_ID(this);
            }
            set
            {
                OpenAccessEnhancedSUPPLIER_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Length 200 column in ehm, slot 32. On a managed record with positive flags
        /// whose slot is not yet loaded, a read returns what GetStringField supplies rather than
        /// ehm.
        /// </summary>
        [ColumnAttribute("SUPPLIER_NAME", IsNullable=true, Length=200)]
        public string SUPPLIER_NAME
        {
            get
            {
                return OpenAccessEnhancedSUPPLIER_NAME(this);
            }
            set
            {
                OpenAccessEnhancedSUPPLIER_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Length 100 column in ehn, slot 33, kept as free text; the accessors apply no
        /// format check.
        /// </summary>
        [ColumnAttribute("SUPPLIER_TEL", IsNullable=true, Length=100)]
        public string SUPPLIER_TEL
        {
            get
            {
                return OpenAccessEnhancedSUPPLIER_TEL(this);
            }
            set
            {
                OpenAccessEnhancedSUPPLIER_TEL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Length 100 column in eho, slot 29. Slot 29 sits between SUPPLIER_CELLPHONE at
        /// 28 and SUPPLIER_ID at 30, following the registry order rather than the order of these
        /// property declarations.
        /// </summary>
        [ColumnAttribute("SUPPLIER_CONTACT", IsNullable=true, Length=100)]
        public string SUPPLIER_CONTACT
        {
            get
            {
                return OpenAccessEnhancedSUPPLIER_CONTACT(this);
            }
            set
            {
                OpenAccessEnhancedSUPPLIER_CONTACT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Length 200 note column kept in ehp at slot 11, right after the LK_ID key slot.
        /// Unlike LK_ID, it uses the flag-gated accessor pattern for both reads and writes.
        /// </summary>
        [ColumnAttribute("LK_NOTE", IsNullable=true, Length=200)]
        public string LK_NOTE
        {
            get
            {
                return OpenAccessEnhancedLK_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedLK_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double with declared Length 19, stored in ehq as slot 24. Null means no value
        /// and stays distinct from 0.0 through GetNullableField, SetNullableField and direct
        /// storage.
        /// </summary>
        [ColumnAttribute("SELL_PRICE", IsNullable=true, Length=19)]
        public Nullable<double> SELL_PRICE
        {
            get
            {
                return OpenAccessEnhancedSELL_PRICE(this);
            }
            set
            {
                OpenAccessEnhancedSELL_PRICE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 19) in ehr, slot 7. It has the same accessor shape as SELL_PRICE
        /// but a different slot, so swapping 7 and 24 in ReplaceField or ProvideField would
        /// exchange the two prices without any error.
        /// </summary>
        [ColumnAttribute("EVALUATE_PRICE", IsNullable=true, Length=19)]
        public Nullable<double> EVALUATE_PRICE
        {
            get
            {
                return OpenAccessEnhancedEVALUATE_PRICE(this);
            }
            set
            {
                OpenAccessEnhancedEVALUATE_PRICE(this, value);
            }
        }
        
        /// <summary>
        /// Mapped as a nullable string of Length 50 held in ehs at slot 14, so these accessors do
        /// no date parsing or validation; any text, including empty, is kept as given.
        /// </summary>
        [ColumnAttribute("PROJECT_DATE", IsNullable=true, Length=50)]
        public string PROJECT_DATE
        {
            get
            {
                return OpenAccessEnhancedPROJECT_DATE(this);
            }
            set
            {
                OpenAccessEnhancedPROJECT_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 10 in eht at slot 9. It is text, not a bool, so any string is
        /// stored exactly as passed.
        /// </summary>
        [ColumnAttribute("IS_RECOMMEND", IsNullable=true, Length=10)]
        public string IS_RECOMMEND
        {
            get
            {
                return OpenAccessEnhancedIS_RECOMMEND(this);
            }
            set
            {
                OpenAccessEnhancedIS_RECOMMEND(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Length 512 text in ehu, slot 18, which follows RECOMMENDER at slot 17 in the
        /// registry.
        /// </summary>
        [ColumnAttribute("RECOMMEND_NOTE", IsNullable=true, Length=512)]
        public string RECOMMEND_NOTE
        {
            get
            {
                return OpenAccessEnhancedRECOMMEND_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedRECOMMEND_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// Declared IsNullable=false with Length 20, held in ehv at slot 4. The accessors accept
        /// null like every other string slot, so the non-null rule is only declared in this
        /// attribute.
        /// </summary>
        [ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedCOMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double with declared Length 5, in ehw at slot 16. This and the other grade and
        /// value columns each hold their own number. TOTAL_SCORE and TOTAL_VALUE are separate
        /// slots, and nothing in this class adds the parts into them.
        /// </summary>
        [ColumnAttribute("QUALITY_GRADE", IsNullable=true, Length=5)]
        public Nullable<double> QUALITY_GRADE
        {
            get
            {
                return OpenAccessEnhancedQUALITY_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedQUALITY_GRADE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in ehx at slot 41, the second-highest slot.
        /// </summary>
        [ColumnAttribute("WORKDATE_GRADE", IsNullable=true, Length=5)]
        public Nullable<double> WORKDATE_GRADE
        {
            get
            {
                return OpenAccessEnhancedWORKDATE_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedWORKDATE_GRADE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in ehy at slot 42, the highest slot. Field number 42 + 0 is
        /// the largest value ReplaceField and ProvideField accept before they throw.
        /// </summary>
        [ColumnAttribute("WORKFILE_GRADE", IsNullable=true, Length=5)]
        public Nullable<double> WORKFILE_GRADE
        {
            get
            {
                return OpenAccessEnhancedWORKFILE_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedWORKFILE_GRADE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in ehz at slot 25; null and 0.0 are distinct values here.
        /// </summary>
        [ColumnAttribute("SERVICE_GRADE", IsNullable=true, Length=5)]
        public Nullable<double> SERVICE_GRADE
        {
            get
            {
                return OpenAccessEnhancedSERVICE_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedSERVICE_GRADE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double in eia at slot 23. The registry places SAFETY_GRADE2 before it, at slot
        /// 22, so the two are easy to confuse when editing the switch statements.
        /// </summary>
        [ColumnAttribute("SAFETY_GRADE", IsNullable=true, Length=5)]
        public Nullable<double> SAFETY_GRADE
        {
            get
            {
                return OpenAccessEnhancedSAFETY_GRADE(this);
            }
            set
            {
                OpenAccessEnhancedSAFETY_GRADE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double in eib at slot 22, one below SAFETY_GRADE even though it is declared
        /// after it.
        /// </summary>
        [ColumnAttribute("SAFETY_GRADE2", IsNullable=true, Length=5)]
        public Nullable<double> SAFETY_GRADE2
        {
            get
            {
                return OpenAccessEnhancedSAFETY_GRADE2(this);
            }
            set
            {
                OpenAccessEnhancedSAFETY_GRADE2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double in eic at slot 38. It is stored, not computed: whatever value is written
        /// is what is read back.
        /// </summary>
        [ColumnAttribute("TOTAL_SCORE", IsNullable=true, Length=5)]
        public Nullable<double> TOTAL_SCORE
        {
            get
            {
                return OpenAccessEnhancedTOTAL_SCORE(this);
            }
            set
            {
                OpenAccessEnhancedTOTAL_SCORE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Length 512 text in eid at slot 13.
        /// </summary>
        [ColumnAttribute("PROFESSION_NOTE", IsNullable=true, Length=512)]
        public string PROFESSION_NOTE
        {
            get
            {
                return OpenAccessEnhancedPROFESSION_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedPROFESSION_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Length 512 text in eie at slot 26. Like the other long notes, its length is not
        /// checked in these accessors.
        /// </summary>
        [ColumnAttribute("SHE_NOTE", IsNullable=true, Length=512)]
        public string SHE_NOTE
        {
            get
            {
                return OpenAccessEnhancedSHE_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedSHE_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in eif at slot 12.
        /// </summary>
        [ColumnAttribute("PRICE_VALUE", IsNullable=true, Length=5)]
        public Nullable<double> PRICE_VALUE
        {
            get
            {
                return OpenAccessEnhancedPRICE_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedPRICE_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in eig at slot 35. It comes just before TEC_LIST at 36 in the
        /// registry order.
        /// </summary>
        [ColumnAttribute("TECH_VALUE", IsNullable=true, Length=5)]
        public Nullable<double> TECH_VALUE
        {
            get
            {
                return OpenAccessEnhancedTECH_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedTECH_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in eih at slot 3.
        /// </summary>
        [ColumnAttribute("BUSI_VALUE", IsNullable=true, Length=5)]
        public Nullable<double> BUSI_VALUE
        {
            get
            {
                return OpenAccessEnhancedBUSI_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedBUSI_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in eii at slot 5.
        /// </summary>
        [ColumnAttribute("DELI_VALUE", IsNullable=true, Length=5)]
        public Nullable<double> DELI_VALUE
        {
            get
            {
                return OpenAccessEnhancedDELI_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedDELI_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in eij at slot 27.
        /// </summary>
        [ColumnAttribute("SRV_VALUE", IsNullable=true, Length=5)]
        public Nullable<double> SRV_VALUE
        {
            get
            {
                return OpenAccessEnhancedSRV_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSRV_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in eik at slot 0, the first registry entry, although eik is
        /// declared late among the backing fields.
        /// </summary>
        [ColumnAttribute("ACH_VALUE", IsNullable=true, Length=5)]
        public Nullable<double> ACH_VALUE
        {
            get
            {
                return OpenAccessEnhancedACH_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedACH_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double (Length 5) in eil at slot 39. Like TOTAL_SCORE, this class never derives
        /// it from the other value columns.
        /// </summary>
        [ColumnAttribute("TOTAL_VALUE", IsNullable=true, Length=5)]
        public Nullable<double> TOTAL_VALUE
        {
            get
            {
                return OpenAccessEnhancedTOTAL_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedTOTAL_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable Length 512 text in eim at slot 21.
        /// </summary>
        [ColumnAttribute("RESULT_NOTE", IsNullable=true, Length=512)]
        public string RESULT_NOTE
        {
            get
            {
                return OpenAccessEnhancedRESULT_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedRESULT_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of declared Length 20 in ein at slot 20.
        /// </summary>
        [ColumnAttribute("REFERRER", IsNullable=true, Length=20)]
        public string REFERRER
        {
            get
            {
                return OpenAccessEnhancedREFERRER(this);
            }
            set
            {
                OpenAccessEnhancedREFERRER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of declared Length 20 in eio at slot 6.
        /// </summary>
        [ColumnAttribute("DEPARTMENT_MANAGER", IsNullable=true, Length=20)]
        public string DEPARTMENT_MANAGER
        {
            get
            {
                return OpenAccessEnhancedDEPARTMENT_MANAGER(this);
            }
            set
            {
                OpenAccessEnhancedDEPARTMENT_MANAGER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int with declared Length 22 in eip at slot 36. Null means unset and stays
        /// distinct from 0.
        /// </summary>
        [ColumnAttribute("TEC_LIST", IsNullable=true, Length=22)]
        public Nullable<int> TEC_LIST
        {
            get
            {
                return OpenAccessEnhancedTEC_LIST(this);
            }
            set
            {
                OpenAccessEnhancedTEC_LIST(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int (Length 22) in eiq at slot 37.
        /// </summary>
        [ColumnAttribute("TES_LIST", IsNullable=true, Length=22)]
        public Nullable<int> TES_LIST
        {
            get
            {
                return OpenAccessEnhancedTES_LIST(this);
            }
            set
            {
                OpenAccessEnhancedTES_LIST(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int (Length 22) in eir at slot 1.
        /// </summary>
        [ColumnAttribute("ALL_LIST", IsNullable=true, Length=22)]
        public Nullable<int> ALL_LIST
        {
            get
            {
                return OpenAccessEnhancedALL_LIST(this);
            }
            set
            {
                OpenAccessEnhancedALL_LIST(this, value);
            }
        }
        
        /// <summary>
        /// Declared IsNullable=false with Length 20, held in eis at slot 40. As with COMPANY_ID,
        /// the accessors themselves accept null.
        /// </summary>
        [ColumnAttribute("UNIT", IsNullable=false, Length=20)]
        public string UNIT
        {
            get
            {
                return OpenAccessEnhancedUNIT(this);
            }
            set
            {
                OpenAccessEnhancedUNIT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 50 in eit at slot 34. It is text, so no numeric conversion
        /// happens here.
        /// </summary>
        [ColumnAttribute("TAX", IsNullable=true, Length=50)]
        public string TAX
        {
            get
            {
                return OpenAccessEnhancedTAX(this);
            }
            set
            {
                OpenAccessEnhancedTAX(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 50 in eiu at slot 2.
        /// </summary>
        [ColumnAttribute("BID_ID", IsNullable=true, Length=50)]
        public string BID_ID
        {
            get
            {
                return OpenAccessEnhancedBID_ID(this);
            }
            set
            {
                OpenAccessEnhancedBID_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int with declared Length 2, held in eiv at slot 8. It is an integer rather than
        /// a bool, so any int value, as well as null, can be stored.
        /// </summary>
        [ColumnAttribute("IS_BID_WINNER", IsNullable=true, Length=2)]
        public Nullable<int> IS_BID_WINNER
        {
            get
            {
                return OpenAccessEnhancedIS_BID_WINNER(this);
            }
            set
            {
                OpenAccessEnhancedIS_BID_WINNER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 50 in eiw at slot 28.
        /// </summary>
        [ColumnAttribute("SUPPLIER_CELLPHONE", IsNullable=true, Length=50)]
        public string SUPPLIER_CELLPHONE
        {
            get
            {
                return OpenAccessEnhancedSUPPLIER_CELLPHONE(this);
            }
            set
            {
                OpenAccessEnhancedSUPPLIER_CELLPHONE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 50 in eix at slot 31; the accessors do not validate its
        /// format.
        /// </summary>
        [ColumnAttribute("SUPPLIER_MAIL", IsNullable=true, Length=50)]
        public string SUPPLIER_MAIL
        {
            get
            {
                return OpenAccessEnhancedSUPPLIER_MAIL(this);
            }
            set
            {
                OpenAccessEnhancedSUPPLIER_MAIL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 50 in eiy at slot 17, the last declared property and the last
        /// declared backing field.
        /// </summary>
        [ColumnAttribute("RECOMMENDER", IsNullable=true, Length=50)]
        public string RECOMMENDER
        {
            get
            {
                return OpenAccessEnhancedRECOMMENDER(this);
            }
            set
            {
                OpenAccessEnhancedRECOMMENDER(this, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PRO_LK_SUPPLIER_RECORD"/> class.
        /// </summary>
        public PRO_LK_SUPPLIER_RECORD()
        {
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached record always reports false. Otherwise the answer comes from the state
            // manager's IsPersistent for this instance.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Returns false when no state manager is attached; otherwise the attached state
            // manager decides through IsTransactional.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Returns false when detached, so a brand-new object that was never attached is not
            // reported as new here. Only an attached state manager can answer true.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is passed through unchanged. A detached record returns false for any
            // name, including null or one that matches no property.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Returns false when detached; otherwise IsDeleted on the attached state manager gives
            // the result.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // A detached record ignores the call without error, so marking a field dirty has an
            // effect only once a state manager is attached.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached record, so callers must check the result before using
            // it.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached. For an attached record the id comes from the state
            // manager's GetObjectId, not from OpenAccessEnhancedNewObjectIdInstance in this class.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedACH_VALUE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Reads slot 0 (eik). Only a positive flags value with an attached state manager can
            // divert the read. If the state manager then reports field 0 + 0 = 0 as not loaded,
            // GetNullableField<Double> supplies the result, with the current eik passed as input.
            // Flags of 0 or below, a null state manager or a loaded slot all lead to eik being
            // returned; a freshly built record returns null.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (0 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eik);
                    }
                }
            }
            return owner.eik;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedACH_VALUE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Writes slot 0. The guard is != 0, not > 0 as in the getter, so a negative flags
            // value still routes writes through SetNullableField while reads skip the state
            // manager. On that path the old eik and the new value both go to the state manager,
            // and the method returns without assigning eik.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (0 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eik, value);
                    return;
                }
            }
            owner.eik = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedALL_LIST(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Slot 1 (eir), a nullable int. With flags 2 and an attached state manager reporting
            // field 1 unloaded, the result is what GetNullableField<Int32> returns. With flags 2
            // and the slot loaded, or with flags of 0 or less, eir itself is returned.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (1 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner.eir);
                    }
                }
            }
            return owner.eir;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedALL_LIST(PRO_LK_SUPPLIER_RECORD owner, Nullable<int> value)
        {
            // For a slot 1 write, non-zero flags plus an attached state manager send the old eir
            // and the new value to SetNullableField and skip the assignment. If either condition
            // is missing, the value, including null, is stored straight into eir.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (1 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eir, value);
                    return;
                }
            }
            owner.eir = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedBID_ID(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 2 in eiu. The state manager is consulted only when flags are positive,
            // and an unloaded slot then yields GetStringField's result. On a managed record, the
            // returned string can therefore differ from the current eiu.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (2 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eiu);
                    }
                }
            }
            return owner.eiu;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedBID_ID(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Strings go through SetStringField rather than SetNullableField. The guard and early
            // return match the other setters, so eiu is written here only for a record with flags
            // 0 or without a state manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (2 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eiu, value);
                    return;
                }
            }
            owner.eiu = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedBUSI_VALUE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Slot 3 (eih). The state manager is read into a local once and null-checked before
            // use, so a record with positive flags but no state manager still reads eih.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (3 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eih);
                    }
                }
            }
            return owner.eih;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedBUSI_VALUE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // For a slot 3 write, the state manager path returns before the final assignment, as
            // in every setter here, so eih is assigned in this method only for a detached or
            // zero-flag record.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (3 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eih, value);
                    return;
                }
            }
            owner.eih = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOMPANY_ID(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Slot 4 (ehv). Null can come back even though the column is declared non-nullable: a
            // detached record whose value was never set returns the string default, null.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (4 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ehv);
                    }
                }
            }
            return owner.ehv;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPANY_ID(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // No null or length check applies to this non-nullable column. When the record is
            // managed with non-zero flags, the value goes to SetStringField at field number 4;
            // otherwise it goes into ehv.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (4 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehv, value);
                    return;
                }
            }
            owner.ehv = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedDELI_VALUE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Slot 5 (eii). With flags -1, the > 0 test fails, so eii is returned without asking
            // the state manager, even if one is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (5 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eii);
                    }
                }
            }
            return owner.eii;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDELI_VALUE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // The same flags -1 case for a write: -1 != 0 holds, so with a state manager attached
            // the new value goes to SetNullableField at slot 5 and eii is not assigned here.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (5 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eii, value);
                    return;
                }
            }
            owner.eii = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDEPARTMENT_MANAGER(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Slot 6 text in eio. If the slot is unloaded on a managed record with positive flags,
            // GetStringField supplies the result; every other case returns eio.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (6 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eio);
                    }
                }
            }
            return owner.eio;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDEPARTMENT_MANAGER(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Write to field number 6 + 0 = 6. A detached write lands in eio at once, and a later
            // read on that record returns it unchanged.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (6 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eio, value);
                    return;
                }
            }
            owner.eio = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedEVALUATE_PRICE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 7 (ehr). For example, with flags 1 and the state manager
            // reporting slot 7 loaded, ehr is returned and no state manager getter is called.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (7 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.ehr);
                    }
                }
            }
            return owner.ehr;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedEVALUATE_PRICE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 7 write. The old ehr goes to SetNullableField beside the new value, so both the
            // previous and the new value are available on that path.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (7 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehr, value);
                    return;
                }
            }
            owner.ehr = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedIS_BID_WINNER(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable int slot 8 (eiv). Null and 0 stay distinct whether the value comes from
            // GetNullableField<Int32> or from eiv.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (8 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner.eiv);
                    }
                }
            }
            return owner.eiv;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedIS_BID_WINNER(PRO_LK_SUPPLIER_RECORD owner, Nullable<int> value)
        {
            // Slot 8 write; with flags 0, even a record with an attached state manager stores the
            // value straight into eiv.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (8 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eiv, value);
                    return;
                }
            }
            owner.eiv = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedIS_RECOMMEND(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 9 (eht). Only the combination of positive flags, an attached state
            // manager and an unloaded slot leads to GetStringField.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (9 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eht);
                    }
                }
            }
            return owner.eht;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedIS_RECOMMEND(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 9 write through SetStringField when managed with non-zero flags; otherwise eht
            // is assigned.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eht, value);
                    return;
                }
            }
            owner.eht = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedLK_ID(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Key slot 10: the value is always returned straight from ehj, with no flags or loaded
            // check, so the key is read from the object itself. NewInstance with an id fills ehj
            // by copying it from the object id.
            return owner.ehj;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedLK_ID(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Unlike the non-key setters, there is no flags test. Any attached state manager, even
            // with flags 0, receives the write through SetStringField at slot 10, and ehj is not
            // assigned here. Only a detached record assigns ehj directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (10 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehj, value);
                return;
            }
            owner.ehj = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedLK_NOTE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Slot 11 (ehp). Although this slot follows the key slot 10, it uses the flag-gated
            // pattern, so an unloaded slot with positive flags is answered by GetStringField.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (11 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ehp);
                    }
                }
            }
            return owner.ehp;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedLK_NOTE(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 11 write; flags of 0 or a missing state manager lead to the direct assignment
            // of ehp.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehp, value);
                    return;
                }
            }
            owner.ehp = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedPRICE_VALUE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 12 (eif). For example, with flags 3 and the slot unloaded,
            // GetNullableField<Double> is given field 12 and the current eif.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (12 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eif);
                    }
                }
            }
            return owner.eif;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPRICE_VALUE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 12 write. SetNullableField receives field 12 + 0, the previous eif and the new
            // value.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (12 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eif, value);
                    return;
                }
            }
            owner.eif = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedPROFESSION_NOTE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 13 (eid), read through the state manager only on the positive-flag,
            // unloaded path.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (13 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eid);
                    }
                }
            }
            return owner.eid;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROFESSION_NOTE(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 13 write. Any string, including one longer than the declared 512, passes
            // through unchanged.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (13 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eid, value);
                    return;
                }
            }
            owner.eid = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedPROJECT_DATE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 14 (ehs). The value is returned as text; no date conversion happens on
            // either path.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (14 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ehs);
                    }
                }
            }
            return owner.ehs;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECT_DATE(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 14 write to ehs, or to SetStringField when the record is managed with non-zero
            // flags.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (14 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehs, value);
                    return;
                }
            }
            owner.ehs = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedPROJECT_ID(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 15 (ehk). A record whose flags are 0 reads ehk even while a state
            // manager is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (15 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ehk);
                    }
                }
            }
            return owner.ehk;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECT_ID(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 15 write; the early return on the state manager path means ehk keeps its
            // previous value within this method.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (15 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehk, value);
                    return;
                }
            }
            owner.ehk = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedQUALITY_GRADE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 16 (ehw). For example, with flags 1 and the slot unloaded,
            // field 16 goes to GetNullableField<Double>.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (16 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.ehw);
                    }
                }
            }
            return owner.ehw;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedQUALITY_GRADE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 16 write, with the same guard as the other grade columns: non-zero flags and a
            // state manager route it to SetNullableField.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (16 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehw, value);
                    return;
                }
            }
            owner.ehw = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedRECOMMENDER(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 17 (eiy). The field number is computed once per read and reused for both
            // IsLoaded and GetStringField.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (17 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eiy);
                    }
                }
            }
            return owner.eiy;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedRECOMMENDER(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 17 write, passed to SetStringField when managed, or stored in eiy otherwise.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (17 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eiy, value);
                    return;
                }
            }
            owner.eiy = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedRECOMMEND_NOTE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 18 (ehu), the slot after RECOMMENDER; reading it never touches slot 17.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (18 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ehu);
                    }
                }
            }
            return owner.ehu;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedRECOMMEND_NOTE(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 18 write; ehu is assigned only when flags are 0 or no state manager is
            // attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (18 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehu, value);
                    return;
                }
            }
            owner.ehu = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedRECORD_ID(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Key slot 19: ehi is always returned directly with no state manager check, so a fresh
            // record reads 0, the int default.
            return owner.ehi;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedRECORD_ID(PRO_LK_SUPPLIER_RECORD owner, int value)
        {
            // There is no flags test, as for LK_ID. Because ehi is a plain int, the write goes
            // through SetField rather than a nullable or string variant whenever a state manager
            // is attached.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField(owner, (19 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehi, value);
                return;
            }
            owner.ehi = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedREFERRER(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 20 (ein), read through GetStringField only on the positive-flag,
            // unloaded path.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (20 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ein);
                    }
                }
            }
            return owner.ein;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedREFERRER(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 20 write; a detached record stores the value in ein directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (20 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ein, value);
                    return;
                }
            }
            owner.ein = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedRESULT_NOTE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 21 (eim). A negative flags value makes this read skip the state manager
            // entirely.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (21 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eim);
                    }
                }
            }
            return owner.eim;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedRESULT_NOTE(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 21 write. Negative flags still count as non-zero here, so a managed record
            // hands the write to SetStringField.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (21 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eim, value);
                    return;
                }
            }
            owner.eim = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedSAFETY_GRADE2(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 22 (eib). It belongs to SAFETY_GRADE2 even though it is
            // numbered below SAFETY_GRADE.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (22 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eib);
                    }
                }
            }
            return owner.eib;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSAFETY_GRADE2(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 22 write. Keep this number in step with case 22 in ReplaceField and
            // ProvideField, and with registry index 22.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (22 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eib, value);
                    return;
                }
            }
            owner.eib = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedSAFETY_GRADE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 23 (eia), the SAFETY_GRADE value.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (23 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eia);
                    }
                }
            }
            return owner.eia;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSAFETY_GRADE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 23 write through SetNullableField when managed with non-zero flags; otherwise
            // eia is assigned.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (23 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eia, value);
                    return;
                }
            }
            owner.eia = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedSELL_PRICE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 24 (ehq). For example, with flags 1, a state manager and the
            // slot unloaded, GetNullableField<Double> receives field 24 and ehq.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (24 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.ehq);
                    }
                }
            }
            return owner.ehq;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSELL_PRICE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 24 write. A null value is a valid nullable double and is passed or stored like
            // any other value.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (24 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehq, value);
                    return;
                }
            }
            owner.ehq = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedSERVICE_GRADE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 25 (ehz), read through the state manager only when flags are
            // positive and the slot is unloaded.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (25 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.ehz);
                    }
                }
            }
            return owner.ehz;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSERVICE_GRADE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 25 write to ehz, or to SetNullableField on the managed path.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (25 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehz, value);
                    return;
                }
            }
            owner.ehz = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedSHE_NOTE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 26 (eie). GetStringField receives the current eie along with the slot
            // number.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (26 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eie);
                    }
                }
            }
            return owner.eie;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSHE_NOTE(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 26 write; strings use SetStringField even though the guard is the same as for
            // the numeric slots.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (26 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eie, value);
                    return;
                }
            }
            owner.eie = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedSRV_VALUE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 27 (eij), following the same flag and loaded checks as the
            // other value columns.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (27 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eij);
                    }
                }
            }
            return owner.eij;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSRV_VALUE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 27 write, with field number 27 + 0 = 27 on the managed path.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (27 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eij, value);
                    return;
                }
            }
            owner.eij = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedSUPPLIER_CELLPHONE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 28 (eiw). A record detached by deserialization has null state manager
            // and flags 0 and reads eiw directly.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (28 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eiw);
                    }
                }
            }
            return owner.eiw;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSUPPLIER_CELLPHONE(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 28 write; the value is not validated as a phone number on either path.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (28 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eiw, value);
                    return;
                }
            }
            owner.eiw = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedSUPPLIER_CONTACT(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 29 (eho), read from GetStringField only on the positive-flag, unloaded
            // path.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (29 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eho);
                    }
                }
            }
            return owner.eho;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSUPPLIER_CONTACT(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 29 write, forwarded to SetStringField or stored in eho.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (29 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eho, value);
                    return;
                }
            }
            owner.eho = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedSUPPLIER_ID(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 30 (ehl). With positive flags and a loaded slot, ehl is returned
            // directly.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (30 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ehl);
                    }
                }
            }
            return owner.ehl;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSUPPLIER_ID(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 30 write; a detached record assigns ehl at once.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (30 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehl, value);
                    return;
                }
            }
            owner.ehl = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedSUPPLIER_MAIL(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 31 (eix); no format check applies to this mail column.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (31 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eix);
                    }
                }
            }
            return owner.eix;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSUPPLIER_MAIL(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 31 write, routed to SetStringField when the record is managed and its flags are
            // non-zero.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (31 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eix, value);
                    return;
                }
            }
            owner.eix = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedSUPPLIER_NAME(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 32 (ehm). For example, with flags 1 and the slot unloaded,
            // GetStringField receives field 32 and the current ehm.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (32 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ehm);
                    }
                }
            }
            return owner.ehm;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSUPPLIER_NAME(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 32 write. The 200-character declared length is not enforced here.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (32 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehm, value);
                    return;
                }
            }
            owner.ehm = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedSUPPLIER_TEL(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 33 (ehn), read through the state manager only on the positive-flag,
            // unloaded path.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (33 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ehn);
                    }
                }
            }
            return owner.ehn;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSUPPLIER_TEL(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 33 write to ehn, or to SetStringField on the managed path.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (33 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehn, value);
                    return;
                }
            }
            owner.ehn = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedTAX(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 34 (eit). The value stays text, so callers that need a number must
            // convert it themselves.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (34 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eit);
                    }
                }
            }
            return owner.eit;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedTAX(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 34 write; the old eit goes to SetStringField along with the new value.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (34 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eit, value);
                    return;
                }
            }
            owner.eit = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedTECH_VALUE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 35 (eig). It is numbered just before TEC_LIST at 36, so these
            // two adjacent slots have different types.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (35 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eig);
                    }
                }
            }
            return owner.eig;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedTECH_VALUE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 35 write through SetNullableField or directly into eig.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (35 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eig, value);
                    return;
                }
            }
            owner.eig = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedTEC_LIST(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable int slot 36 (eip), read with GetNullableField<Int32> when the slot is
            // unloaded on a record with positive flags.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (36 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner.eip);
                    }
                }
            }
            return owner.eip;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedTEC_LIST(PRO_LK_SUPPLIER_RECORD owner, Nullable<int> value)
        {
            // Slot 36 write. Int and double nullable slots both use SetNullableField, and the
            // value type selects the variant.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (36 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eip, value);
                    return;
                }
            }
            owner.eip = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedTES_LIST(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable int slot 37 (eiq), with the same positive-flag and unloaded conditions for
            // consulting the state manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (37 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner.eiq);
                    }
                }
            }
            return owner.eiq;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedTES_LIST(PRO_LK_SUPPLIER_RECORD owner, Nullable<int> value)
        {
            // Slot 37 write, stored in eiq when flags are 0 or the record is detached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (37 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eiq, value);
                    return;
                }
            }
            owner.eiq = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedTOTAL_SCORE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 38 (eic). The value is read as stored, not computed from other
            // slots.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (38 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eic);
                    }
                }
            }
            return owner.eic;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedTOTAL_SCORE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 38 write; with flags 0, eic is set directly even when a state manager is
            // attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (38 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eic, value);
                    return;
                }
            }
            owner.eic = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedTOTAL_VALUE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 39 (eil), read through the state manager only on the
            // positive-flag, unloaded path.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (39 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.eil);
                    }
                }
            }
            return owner.eil;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedTOTAL_VALUE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 39 write, forwarded with field number 39 + 0 = 39 on the managed path.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (39 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eil, value);
                    return;
                }
            }
            owner.eil = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedUNIT(PRO_LK_SUPPLIER_RECORD owner)
        {
            // String slot 40 (eis). A detached record that never had the value set returns null
            // here despite the non-nullable declaration.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (40 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.eis);
                    }
                }
            }
            return owner.eis;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedUNIT(PRO_LK_SUPPLIER_RECORD owner, string value)
        {
            // Slot 40 write. No null check is made, so null reaches SetStringField or eis as
            // given.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (40 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eis, value);
                    return;
                }
            }
            owner.eis = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedWORKDATE_GRADE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 41 (ehx), read through GetNullableField<Double> only on the
            // positive-flag, unloaded path.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (41 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.ehx);
                    }
                }
            }
            return owner.ehx;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedWORKDATE_GRADE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 41 write to ehx, or to SetNullableField when managed with non-zero flags.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (41 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehx, value);
                    return;
                }
            }
            owner.ehx = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedWORKFILE_GRADE(PRO_LK_SUPPLIER_RECORD owner)
        {
            // Nullable double slot 42 (ehy), the last slot; its field number 42 is the highest
            // accepted by ReplaceField and ProvideField.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (42 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, fieldNumber, owner.ehy);
                    }
                }
            }
            return owner.ehy;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedWORKFILE_GRADE(PRO_LK_SUPPLIER_RECORD owner, Nullable<double> value)
        {
            // Slot 42 write; the early return on the managed path leaves ehy unassigned in this
            // method.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (42 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ehy, value);
                    return;
                }
            }
            owner.ehy = value;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a state manager is already attached, the current one picks the successor
            // through ReplacingStateManager, given the proposed one, and its answer is stored.
            // Only a detached record takes the argument as is, including null.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The state manager calls this to write one slot. The field number minus the inherited
            // count (0) selects the backing field, which is assigned from the Replacing call that
            // matches its type. The case numbers must stay identical to the registry indices and
            // the slot constants in the static accessors, or one column's value lands in another's
            // field. It uses the state manager without a null check, so it needs an attached
            // record.
            switch ((fieldNumber - PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.eik = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 1:
                    this.eir = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 2:
                    this.eiu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.eih = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 4:
                    this.ehv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.eii = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 6:
                    this.eio = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.ehr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 8:
                    this.eiv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 9:
                    this.eht = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Key slot 10 is replaced here like any other slot, so the state manager can set
                // ehj even though the LK_ID getter never consults it.
                case 10:
                    this.ehj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.ehp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.eif = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 13:
                    this.eid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.ehs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.ehk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.ehw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 17:
                    this.eiy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.ehu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // RECORD_ID is the only slot typed as a plain int, so it alone uses
                // ReplacingField<Int32> rather than a nullable or string variant.
                case 19:
                    this.ehi = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    return;
                case 20:
                    this.ein = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.eim = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.eib = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 23:
                    this.eia = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 24:
                    this.ehq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 25:
                    this.ehz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 26:
                    this.eie = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.eij = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 28:
                    this.eiw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.eho = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.ehl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this.eix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.ehm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.ehn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.eit = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.eig = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 36:
                    this.eip = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 37:
                    this.eiq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 38:
                    this.eic = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 39:
                    this.eil = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 40:
                    this.eis = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.ehx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 42:
                    this.ehy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                // Any number outside 0 to 42 after subtracting the inherited count, such as 43 or
                // -1, ends here and throws MemberAccessException. The slot shown in the message is
                // fixed text and does not show the number passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: each case hands the current backing value of one slot
            // to the state manager through the typed Provided call, leaving the field unchanged.
            // It uses the same case-to-field mapping, so both switches and the registry must be
            // edited together.
            switch ((fieldNumber - PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eik);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eir);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eiu);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eih);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehv);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eii);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eio);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ehr);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eiv);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eht);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehj);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehp);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eif);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eid);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehs);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehk);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ehw);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eiy);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehu);
                    return;
                // RECORD_ID is provided through ProvidedField because ehi is a plain int; every
                // other numeric slot uses ProvidedNullableField.
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ehi);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ein);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eim);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eib);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eia);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ehq);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ehz);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eie);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eij);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eiw);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eho);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehl);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eix);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehm);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehn);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eit);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eig);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eip);
                    return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eiq);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eic);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eil);
                    return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eis);
                    return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ehx);
                    return;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ehy);
                    return;
                // The same range rule as ReplaceField: an unknown slot throws
                // MemberAccessException instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached record does nothing here. The state manager and flags fields are marked
            // NonSerialized, so a deserialized copy comes back detached with flags 0 and reads its
            // backing fields directly.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Flags come from ReplacingFlags on the attached state manager. Without a state
            // manager they keep their current value, which is 0 on a new instance, so NewInstance
            // attaches the state manager before calling this.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order. An empty array does nothing, a duplicate number
            // is replaced twice, and an invalid number throws partway through, after the earlier
            // slots in the array have already been replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides each listed slot in array order, using the same loop rules as
            // ReplaceFields: an empty array does nothing, and a bad slot number throws after
            // earlier slots have already been provided.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This is the factory handed to the registry as a CreateInstance delegate. It returns
            // a detached record with null state manager and flags 0.
            return new PRO_LK_SUPPLIER_RECORD();
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PRO_LK_SUPPLIER_RECORD()
        {
            // The slot count is 43 local slots plus 0 inherited. The same 43 sizes the registry
            // array below and is added to the inherited count in GetManagedFieldCount.
            PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedSlotCount = (43 + 0);
            // Index i of this array defines slot i. Each entry pairs a private backing field,
            // found by reflection by its exact name, with the property name. Renaming a backing
            // field without updating its string here leaves GetField returning null for that
            // entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryDataFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[43];
            // Slot 0 pairs eik with ACH_VALUE and uses the flag pattern false, true, false, which
            // 41 of the 43 entries share.
            registryDataFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eik", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ACH_VALUE");
            registryDataFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eir", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ALL_LIST");
            registryDataFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eiu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BID_ID");
            registryDataFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eih", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUSI_VALUE");
            registryDataFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID");
            registryDataFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eii", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELI_VALUE");
            registryDataFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eio", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DEPARTMENT_MANAGER");
            registryDataFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUATE_PRICE");
            registryDataFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eiv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IS_BID_WINNER");
            registryDataFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eht", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IS_RECOMMEND");
            // Slot 10, LK_ID, and slot 19, RECORD_ID, are the only entries registered with true,
            // false, false. They are exactly the two IsPrimaryKey columns whose getters skip the
            // state manager.
            registryDataFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehj", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "LK_ID");
            registryDataFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LK_NOTE");
            registryDataFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eif", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PRICE_VALUE");
            registryDataFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROFESSION_NOTE");
            registryDataFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_DATE");
            registryDataFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_ID");
            registryDataFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QUALITY_GRADE");
            registryDataFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eiy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RECOMMENDER");
            registryDataFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RECOMMEND_NOTE");
            // RECORD_ID sits at index 19 between RECOMMEND_NOTE and REFERRER, matching case 19 in
            // both switch statements and the constant 19 in its setter.
            registryDataFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehi", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RECORD_ID");
            registryDataFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ein", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "REFERRER");
            registryDataFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eim", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_NOTE");
            registryDataFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eib", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SAFETY_GRADE2");
            registryDataFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eia", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SAFETY_GRADE");
            registryDataFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SELL_PRICE");
            registryDataFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SERVICE_GRADE");
            registryDataFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eie", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SHE_NOTE");
            registryDataFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eij", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SRV_VALUE");
            registryDataFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eiw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUPPLIER_CELLPHONE");
            registryDataFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eho", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUPPLIER_CONTACT");
            registryDataFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUPPLIER_ID");
            registryDataFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eix", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUPPLIER_MAIL");
            registryDataFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUPPLIER_NAME");
            registryDataFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUPPLIER_TEL");
            registryDataFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eit", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TAX");
            registryDataFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eig", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TECH_VALUE");
            registryDataFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eip", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEC_LIST");
            registryDataFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eiq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TES_LIST");
            registryDataFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eic", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TOTAL_SCORE");
            registryDataFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eil", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TOTAL_VALUE");
            registryDataFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("eis", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "UNIT");
            registryDataFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORKDATE_GRADE");
            registryDataFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_LK_SUPPLIER_RECORD).GetField("ehy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORKFILE_GRADE");
            // No persistent base class is passed, which is why the inherited field count stays 0
            // and slot offsets equal field numbers.
            Type inheritedMetaClass = null;
            // Identity uses the ObjectId type, which OpenAccessEnhancedNewObjectIdInstance fills
            // with LK_ID and then RECORD_ID.
            Type objectIdType = typeof(ObjectId);
            // Registration hands over the type, the id type, the slot table, the base class and
            // the factory delegate. As a static constructor, this runs once before the first
            // instance is created or any static member is used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRO_LK_SUPPLIER_RECORD), objectIdType, registryDataFields, inheritedMetaClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedCreateInstance));
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 43 + 0 = 43, the number of slots registered in the static constructor.
            return (43 + PRO_LK_SUPPLIER_RECORD.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // An id that is not an ObjectId throws InvalidCastException here, before any key field
            // changes.
            ObjectId keyIdClass = ((ObjectId)(id));
            // Index 0 holds LK_ID, as written by OpenAccessEnhancedNewObjectIdInstance. A null
            // element yields a null key, while a non-string element throws InvalidCastException.
            this.ehj = ((string)(keyIdClass[0]));
            // Index 1 is unboxed to int, so a null element throws NullReferenceException and a
            // boxed value of another numeric type throws InvalidCastException. Both keys are
            // written to the backing fields directly, bypassing the setters, so the state manager
            // is not called.
            this.ehi = ((int)(keyIdClass[1]));
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the composite id in the order LK_ID then RECORD_ID, matching the indexes
            // CopyKeyFieldsFromObjectId reads. For example, LK_ID "A1" with RECORD_ID 7 gives the
            // values {"A1", 7}.
            return new ObjectId(typeof(PRO_LK_SUPPLIER_RECORD), new object[] {
                        this.ehj,
                        this.ehi});
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string is handed to the ObjectId constructor together with this type; this class
            // does no parsing of its own.
            return new ObjectId(idString, typeof(PRO_LK_SUPPLIER_RECORD));
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            // Starts from a detached record with null state manager and flags 0.
            PRO_LK_SUPPLIER_RECORD persistenceCapable = new PRO_LK_SUPPLIER_RECORD();
            // The state manager is attached first, because the next call reads flags from it and
            // does nothing while it is null.
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are set only after the state manager exists. In the other order they would
            // stay 0 and the getters would bypass the state manager.
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            // Keys are copied last, straight into ehj and ehi, so the new instance carries the
            // identity given by the id without a call to SetStringField or SetField.
            persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceCapable;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence as the overload that takes an id, but without key copying, so LK_ID
            // stays null and RECORD_ID stays 0 until they are set.
            PRO_LK_SUPPLIER_RECORD persistenceCapable = new PRO_LK_SUPPLIER_RECORD();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }
    }
}
