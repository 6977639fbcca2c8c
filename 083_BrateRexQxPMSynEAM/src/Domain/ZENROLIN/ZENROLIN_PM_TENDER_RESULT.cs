/*
 * Maps one row of table ZENROLIN_PM_TENDER_RESULT onto an object whose 38 column values sit in
 * private fields. Each field has a slot number from 0 to 37, and the slots follow the ordinal
 * order of the column names. Public properties call static accessor pairs, which use the field
 * directly or, when the flags and an attached StateManager allow, route the read or write through
 * the manager by slot. The manager loads and saves through ReplaceField and ProvideField, which
 * switch on the same slots. The static constructor registers the field list, a string key type and
 * a factory.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Linq;
    
    
    /// <summary>
    /// Serializable entity for table ZENROLIN_PM_TENDER_RESULT. Its identity is a StringIdentity
    /// built from the RESULT_ID field alone, so one row corresponds to one RESULT_ID value.
    /// Instances start detached, with a null state manager and zero flags, and in that state every
    /// property reads and writes its backing field directly.
    /// </summary>
    [System.SerializableAttribute()]
    [TableAttribute("ZENROLIN_PM_TENDER_RESULT")]
    public class ZENROLIN_PM_TENDER_RESULT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backs PROJECT_ID, slot 14, read by jzz and written by kaa. Like every backing field here
        /// it is hidden from the debugger, so its value is only seen through the property, which
        /// may trigger a state-manager load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxl;
        /// <summary>
        /// RESULT_ID 20 Length mapped table column
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxm;
        /// <summary>
        /// Backs RESULT_NAME in slot 21, reached through kan and kao; ReplaceField and ProvideField
        /// use case 21 for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxn;
        /// <summary>
        /// Backs COMPANY_ID in slot 4 through jzf and jzg. Its column is declared non-nullable even
        /// though the field itself may hold null while detached.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxo;
        /// <summary>
        /// Backs EVALUTE_CAPTAIN in slot 6, read by jzj and written by jzk. Its declaration order
        /// differs from its slot order: it sits after the slot 5 field jxq in the switch
        /// statements, not before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxp;
        /// <summary>
        /// Backs EVALUTE_BUSINESS in slot 5 through jzh and jzi.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxq;
        /// <summary>
        /// Backs PROJECT_FEENOTE in slot 13 through jzx and jzy; the column allows up to 1524
        /// characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxr;
        /// <summary>
        /// Backs RESULT_NOTE in slot 22 through kap and kaq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxs;
        /// <summary>
        /// Backs the nullable double PROJECT_BID_PRICE in slot 12. The manager fills it through
        /// ReplacingNullableField&lt;double&gt; and reads it through
        /// ProvidedNullableField&lt;double&gt;, not through the string variants.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> jxt;
        /// <summary>
        /// Backs WORKFLOW_ID in slot 36 through kbr and kbs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxu;
        /// <summary>
        /// Backs TENDER_AUDIT in slot 33 through kbl and kbm.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxv;
        /// <summary>
        /// Backs the nullable DateTime PROJECT_TENDER_DATE in slot 15 through kab and kac.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> jxw;
        /// <summary>
        /// Backs WORK_STATUS in slot 37, the last slot and the only nullable int among the mapped
        /// fields, handled with the int form of the nullable manager calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> jxx;
        /// <summary>
        /// Backs TENDER_STATUS in slot 35 through kbp and kbq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jxy;
        /// <summary>
        /// Backs the nullable double BUDGET_AMOUNT in slot 1 through jyz and jza.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> jxz;
        /// <summary>
        /// Backs LEADERGROUP in slot 9 through jzp and jzq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jya;
        /// <summary>
        /// Backs LEADERGROUPMASTER in slot 10 through jzr and jzs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyb;
        /// <summary>
        /// Backs BUSINESSGROUP in slot 2 through jzb and jzc.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyc;
        /// <summary>
        /// Backs BUSINESSGROUPMASTER in slot 3 through jzd and jze.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyd;
        /// <summary>
        /// Backs TECHGROUP in slot 31 through kbh and kbi.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jye;
        /// <summary>
        /// Backs TECHGROUPMASTER in slot 32 through kbj and kbk.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyf;
        /// <summary>
        /// Backs SAVEUSERID in slot 24 through kat and kau.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyg;
        /// <summary>
        /// Backs RESULT_COMM in slot 17 through kaf and kag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyh;
        /// <summary>
        /// Backs RESULT_REASON in slot 23 through kar and kas.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyi;
        /// <summary>
        /// Backs SUPERVISION_NOTE in slot 25 through kav and kaw.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyj;
        /// <summary>
        /// Backs the nullable DateTime RESULT_DATE in slot 18 through kah and kai.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> jyk;
        /// <summary>
        /// Backs ISACCORD in slot 8 through jzn and jzo.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyl;
        /// <summary>
        /// Backs RESULT_EXPLAIN in slot 19 through kaj and kak.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jym;
        /// <summary>
        /// Backs the nullable DateTime TENDER_START_DATE in slot 34 through kbn and kbo.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> jyn;
        /// <summary>
        /// Backs the nullable DateTime APPROVETIME in slot 0, the first slot, through jyx and jyy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> jyo;
        /// <summary>
        /// Backs RESULTOTHER in slot 16 through kad and kae. It sorts before RESULT_COMM because
        /// the letter O orders below the underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyp;
        /// <summary>
        /// Backs HAVETAX in slot 7 through jzl and jzm.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyq;
        /// <summary>
        /// Backs PERCENTTAX, a string column, in slot 11 through jzt and jzu.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyr;
        /// <summary>
        /// Backs the nullable double TAX in slot 30 through kbf and kbg.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> jys;
        /// <summary>
        /// Backs SYNPM_STATUS in slot 29 through kbd and kbe.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyt;
        /// <summary>
        /// Backs the nullable DateTime SYNPM_DATE in slot 28 through kbb and kbc.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> jyu;
        /// <summary>
        /// Backs SYNEAM_STATUS in slot 27 through kaz and kba.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jyv;
        /// <summary>
        /// Backs the nullable DateTime SYNEAM_DATE in slot 26 through kax and kay.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> jyw;
        /// <summary>
        /// Number of managed fields taken from a base type. It is zero because the registration
        /// passes a null superclass, so every accessor's "n +
        /// OpenAccessEnhancedInheritedFieldCount" equals n, and the switch in ReplaceField and
        /// ProvideField subtracts nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// The StateManager this object is attached to, or null while detached. Each Is* query
        /// returns false, and each getter and setter falls back to the raw field, when it is null.
        /// It is excluded from serialization, so a deserialized copy comes back detached.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Flags supplied by the state manager through OpenAccessEnhancedReplaceFlags. Getters
        /// consult the manager only when this is above zero, while setters do so whenever it is
        /// non-zero; a negative value therefore reads raw fields but still routes writes. Being
        /// non-serialized, it returns to 0 after deserialization.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// Slot count for this class. It equals the 38-entry registry array, the cases 0 to 37 in
        /// both switches and the 38 returned by OpenAccessEnhancedGetManagedFieldCount; adding a
        /// mapped column means raising all four together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 38;
        
        /// <summary>
        /// Nullable column of up to 50 characters, slot 14. Reads may be served by the state
        /// manager when the slot is not loaded.
        /// </summary>
        [ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
        public string PROJECT_ID
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzz(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kaa(this, value);
            }
        }
        
        /// <summary>
        /// Primary key and the only value in the object identity. Unlike the other properties, its
        /// getter never asks the state manager to load, and its setter routes through an attached
        /// manager regardless of the flags.
        /// </summary>
        [ColumnAttribute("RESULT_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string RESULT_ID
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kal(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kam(this, value);
            }
        }
        
        /// <summary>
        /// Slot 21 string column of up to 100 characters.
        /// </summary>
        [ColumnAttribute("RESULT_NAME", IsNullable=true, Length=100)]
        public string RESULT_NAME
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kan(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kao(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable column in slot 4. Nothing in this class stops a null assignment; the
        /// constraint is left to the database mapping.
        /// </summary>
        [ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzf(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzg(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6 string column.
        /// </summary>
        [ColumnAttribute("EVALUTE_CAPTAIN", IsNullable=true, Length=100)]
        public string EVALUTE_CAPTAIN
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzj(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzk(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5 string column of up to 512 characters.
        /// </summary>
        [ColumnAttribute("EVALUTE_BUSINESS", IsNullable=true, Length=512)]
        public string EVALUTE_BUSINESS
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzh(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzi(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13 string column of up to 1524 characters.
        /// </summary>
        [ColumnAttribute("PROJECT_FEENOTE", IsNullable=true, Length=1524)]
        public string PROJECT_FEENOTE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzx(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzy(this, value);
            }
        }
        
        /// <summary>
        /// Slot 22 string column of up to 1024 characters.
        /// </summary>
        [ColumnAttribute("RESULT_NOTE", IsNullable=true, Length=1024)]
        public string RESULT_NOTE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kap(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kaq(this, value);
            }
        }
        
        /// <summary>
        /// Slot 12 nullable double. A null here stands for an unset column value, not for zero.
        /// </summary>
        [ColumnAttribute("PROJECT_BID_PRICE", IsNullable=true, Length=18)]
        public global::System.Nullable<double> PROJECT_BID_PRICE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzv(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzw(this, value);
            }
        }
        
        /// <summary>
        /// Slot 36 string column of up to 36 characters.
        /// </summary>
        [ColumnAttribute("WORKFLOW_ID", IsNullable=true, Length=36)]
        public string WORKFLOW_ID
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbr(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbs(this, value);
            }
        }
        
        /// <summary>
        /// Slot 33 string column of up to 512 characters.
        /// </summary>
        [ColumnAttribute("TENDER_AUDIT", IsNullable=true, Length=512)]
        public string TENDER_AUDIT
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbl(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbm(this, value);
            }
        }
        
        /// <summary>
        /// Slot 15 nullable DateTime, with no length on the mapping.
        /// </summary>
        [ColumnAttribute("PROJECT_TENDER_DATE", IsNullable=true)]
        public global::System.Nullable<System.DateTime> PROJECT_TENDER_DATE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kab(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kac(this, value);
            }
        }
        
        /// <summary>
        /// Slot 37 nullable int, the last managed slot.
        /// </summary>
        [ColumnAttribute("WORK_STATUS", IsNullable=true, Length=22)]
        public global::System.Nullable<int> WORK_STATUS
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbt(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbu(this, value);
            }
        }
        
        /// <summary>
        /// Slot 35 string column of up to 20 characters.
        /// </summary>
        [ColumnAttribute("TENDER_STATUS", IsNullable=true, Length=20)]
        public string TENDER_STATUS
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbp(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbq(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1 nullable double.
        /// </summary>
        [ColumnAttribute("BUDGET_AMOUNT", IsNullable=true, Length=18)]
        public global::System.Nullable<double> BUDGET_AMOUNT
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jyz(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jza(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9 string column of up to 1024 characters, paired with LEADERGROUPMASTER in slot 10.
        /// </summary>
        [ColumnAttribute("LEADERGROUP", IsNullable=true, Length=1024)]
        public string LEADERGROUP
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzp(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzq(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10 string column of up to 50 characters.
        /// </summary>
        [ColumnAttribute("LEADERGROUPMASTER", IsNullable=true, Length=50)]
        public string LEADERGROUPMASTER
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzr(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzs(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2 string column of up to 1024 characters, paired with BUSINESSGROUPMASTER in slot
        /// 3.
        /// </summary>
        [ColumnAttribute("BUSINESSGROUP", IsNullable=true, Length=1024)]
        public string BUSINESSGROUP
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzb(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzc(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3 string column of up to 50 characters.
        /// </summary>
        [ColumnAttribute("BUSINESSGROUPMASTER", IsNullable=true, Length=50)]
        public string BUSINESSGROUPMASTER
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzd(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jze(this, value);
            }
        }
        
        /// <summary>
        /// Slot 31 string column of up to 1024 characters, paired with TECHGROUPMASTER in slot 32.
        /// </summary>
        [ColumnAttribute("TECHGROUP", IsNullable=true, Length=1024)]
        public string TECHGROUP
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbh(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbi(this, value);
            }
        }
        
        /// <summary>
        /// Slot 32 string column of up to 50 characters.
        /// </summary>
        [ColumnAttribute("TECHGROUPMASTER", IsNullable=true, Length=50)]
        public string TECHGROUPMASTER
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbj(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbk(this, value);
            }
        }
        
        /// <summary>
        /// Slot 24 string column of up to 20 characters.
        /// </summary>
        [ColumnAttribute("SAVEUSERID", IsNullable=true, Length=20)]
        public string SAVEUSERID
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kat(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kau(this, value);
            }
        }
        
        /// <summary>
        /// Slot 17 string column of up to 500 characters.
        /// </summary>
        [ColumnAttribute("RESULT_COMM", IsNullable=true, Length=500)]
        public string RESULT_COMM
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kaf(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kag(this, value);
            }
        }
        
        /// <summary>
        /// Slot 23 string column of up to 500 characters.
        /// </summary>
        [ColumnAttribute("RESULT_REASON", IsNullable=true, Length=500)]
        public string RESULT_REASON
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kar(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kas(this, value);
            }
        }
        
        /// <summary>
        /// Slot 25 string column of up to 1024 characters.
        /// </summary>
        [ColumnAttribute("SUPERVISION_NOTE", IsNullable=true, Length=1024)]
        public string SUPERVISION_NOTE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kav(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kaw(this, value);
            }
        }
        
        /// <summary>
        /// Slot 18 nullable DateTime.
        /// </summary>
        [ColumnAttribute("RESULT_DATE", IsNullable=true)]
        public global::System.Nullable<System.DateTime> RESULT_DATE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kah(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kai(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8 string column of up to 20 characters.
        /// </summary>
        [ColumnAttribute("ISACCORD", IsNullable=true, Length=20)]
        public string ISACCORD
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzn(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzo(this, value);
            }
        }
        
        /// <summary>
        /// Slot 19 string column of up to 1024 characters.
        /// </summary>
        [ColumnAttribute("RESULT_EXPLAIN", IsNullable=true, Length=1024)]
        public string RESULT_EXPLAIN
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kaj(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kak(this, value);
            }
        }
        
        /// <summary>
        /// Slot 34 nullable DateTime.
        /// </summary>
        [ColumnAttribute("TENDER_START_DATE", IsNullable=true)]
        public global::System.Nullable<System.DateTime> TENDER_START_DATE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbn(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbo(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0 nullable DateTime, the first entry in the registry array.
        /// </summary>
        [ColumnAttribute("APPROVETIME", IsNullable=true)]
        public global::System.Nullable<System.DateTime> APPROVETIME
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jyx(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jyy(this, value);
            }
        }
        
        /// <summary>
        /// Slot 16 string column of up to 500 characters.
        /// </summary>
        [ColumnAttribute("RESULTOTHER", IsNullable=true, Length=500)]
        public string RESULTOTHER
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kad(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kae(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7 string column of up to 20 characters.
        /// </summary>
        [ColumnAttribute("HAVETAX", IsNullable=true, Length=20)]
        public string HAVETAX
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzl(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzm(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11 string column of up to 20 characters, holding text rather than a number.
        /// </summary>
        [ColumnAttribute("PERCENTTAX", IsNullable=true, Length=20)]
        public string PERCENTTAX
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.jzt(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.jzu(this, value);
            }
        }
        
        /// <summary>
        /// Slot 30 nullable double.
        /// </summary>
        [ColumnAttribute("TAX", IsNullable=true, Length=19)]
        public global::System.Nullable<double> TAX
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbf(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbg(this, value);
            }
        }
        
        /// <summary>
        /// Slot 29 string column of up to 40 characters.
        /// </summary>
        [ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
        public string SYNPM_STATUS
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbd(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbe(this, value);
            }
        }
        
        /// <summary>
        /// Slot 28 nullable DateTime.
        /// </summary>
        [ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public global::System.Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kbb(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kbc(this, value);
            }
        }
        
        /// <summary>
        /// Slot 27 string column of up to 40 characters.
        /// </summary>
        [ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kaz(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kba(this, value);
            }
        }
        
        /// <summary>
        /// Slot 26 nullable DateTime.
        /// </summary>
        [ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
        public global::System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return ZENROLIN_PM_TENDER_RESULT.kax(this);
            }
            set
            {
                ZENROLIN_PM_TENDER_RESULT.kay(this, value);
            }
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. With none attached, the given manager is adopted
        /// directly. With one already attached, the current manager decides the result through
        /// ReplacingStateManager, so a caller cannot bypass the existing manager by assigning a new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Loads one slot from the state manager into its backing field, choosing the matching
        /// Replacing call by field type. OpenAccessEnhancedReplaceFields calls it for each
        /// requested slot. Example: fieldNumber 20 minus 0 inherited fields selects case 20, which
        /// stores the string the manager returns into the RESULT_ID field jxm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The case numbers must follow the registry array order built in the static
            // constructor; a mismatch would load a column's value into another column's field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Slot 0 is APPROVETIME, matching members[0] and the accessor pair jyx/jyy;
                    // the cast unboxes the manager's nullable DateTime.
                    this.jyo = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 1:
                    this.jxz = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 2:
                    this.jyc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 3:
                    this.jyd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 4:
                    this.jxo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 5:
                    this.jxq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 6:
                    this.jxp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 7:
                    this.jyq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 8:
                    this.jyl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 9:
                    this.jya = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 10:
                    this.jyb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 11:
                    this.jyr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 12:
                    this.jxt = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 13:
                    this.jxr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 14:
                    // Slot 14 fills the PROJECT_ID field, which is declared first but sorts
                    // fifteenth by column name.
                    this.jxl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 15:
                    this.jxw = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 16:
                    this.jyp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 17:
                    this.jyh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 18:
                    this.jyk = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 19:
                    this.jym = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 20:
                    // Slot 20 refills the key field directly, which is the only way the manager
                    // sets jxm besides OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                    this.jxm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 21:
                    this.jxn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 22:
                    this.jxs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 23:
                    this.jyi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 24:
                    this.jyg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 25:
                    this.jyj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 26:
                    this.jyw = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 27:
                    this.jyv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 28:
                    this.jyu = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 29:
                    this.jyt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 30:
                    this.jys = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 31:
                    this.jye = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 32:
                    this.jyf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 33:
                    this.jxv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 34:
                    this.jyn = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 35:
                    this.jxy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 36:
                    this.jxu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 37:
                    // Slot 37 uses ReplacingNullableField<int>, the only int case.
                    this.jxx = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                default:
                    // Any slot outside 0 to 37 ends here. The message reports slot=-1 whatever
                    // number was passed, so the actual slot has to be traced from the caller.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Hands the current value of one slot's backing field to the state manager, the reverse of
        /// OpenAccessEnhancedReplaceField. It reads the raw field rather than the property, so no
        /// lazy load is triggered while the manager collects values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot numbering as the replace switch; both switches and the registry
            // array must stay in step.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Slot 0 supplies APPROVETIME as a nullable DateTime.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jyo);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.jxz);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyc);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyd);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxo);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxq);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxp);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyq);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyl);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jya);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyb);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyr);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.jxt);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxr);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxl);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jxw);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyp);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyh);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jyk);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jym);
                    return;
                case 20:
                    // Slot 20 supplies the key value jxm.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxm);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxn);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxs);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyi);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyg);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyj);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jyw);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyv);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jyu);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyt);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.jys);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jye);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyf);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxv);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jyn);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxy);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxu);
                    return;
                case 37:
                    // Slot 37 supplies WORK_STATUS through the int form of ProvidedNullableField.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jxx);
                    return;
                default:
                    // Unknown slots throw, with the same fixed slot=-1 text as the replace path.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before it is serialized. A detached object
        /// does nothing here, and its non-serialized manager and flags are not written out in any
        /// case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, and so decides whether
        /// accessors route through the manager. Without a manager the flags keep their current
        /// value, which is 0 on a fresh object, so accessors stay direct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Replaces each listed slot in array order. A null array throws on .Length, and an empty
        /// one changes nothing. A bad slot in the middle throws after the earlier slots were
        /// already written, leaving the object partly refreshed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int x = 0; x < fieldNumbers.Length; x = x + 1)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[x]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order, with the same null, empty and mid-array
        /// failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int x = 0; x < fieldNumbers.Length; x = x + 1)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[x]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; it returns a detached
        /// instance with no manager and zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ZENROLIN_PM_TENDER_RESULT();
        }
        
        /// <summary>
        /// Registers the class once per type load. Each RegistryFieldInfo finds its private field
        /// by name through reflection, so renaming a backing field without updating the matching
        /// string makes GetField return null for that entry. Entries are listed in slot order, 0 to
        /// 37.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static ZENROLIN_PM_TENDER_RESULT()
        {
            // The array length must equal the 38 slots used in both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] members = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[38];
            // Slot 0 is jyo for APPROVETIME. Like every non-key entry it passes the flags false,
            // true, false.
            members[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
            members[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_AMOUNT");
            members[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUSINESSGROUP");
            members[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUSINESSGROUPMASTER");
            members[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            members[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_BUSINESS");
            members[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_CAPTAIN");
            members[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HAVETAX");
            members[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISACCORD");
            members[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jya", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP");
            members[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUPMASTER");
            members[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PERCENTTAX");
            members[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_BID_PRICE");
            members[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_FEENOTE");
            members[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
            members[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_TENDER_DATE");
            members[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULTOTHER");
            members[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_COMM");
            members[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_DATE");
            members[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jym", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_EXPLAIN");
            // Slot 20, the RESULT_ID key field jxm, is the only entry registered with true, false,
            // false, which sets it apart from the 37 ordinary columns.
            members[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RESULT_ID");
            members[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_NAME");
            members[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_NOTE");
            members[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_REASON");
            members[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SAVEUSERID");
            members[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPERVISION_NOTE");
            members[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            members[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            members[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            members[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            members[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX");
            members[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jye", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHGROUP");
            members[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHGROUPMASTER");
            members[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDER_AUDIT");
            members[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jyn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDER_START_DATE");
            members[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDER_STATUS");
            members[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKFLOW_ID");
            members[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_TENDER_RESULT).GetField("jxx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_STATUS");
            // A null superclass means no inherited managed fields, consistent with
            // OpenAccessEnhancedInheritedFieldCount being 0.
            System.Type superClass = null;
            // Single-field string identity; it matches the StringIdentity casts and constructions
            // in the object-id methods below.
            System.Type keyClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Ties the type, key class, field list, superclass and factory together in the
            // registry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZENROLIN_PM_TENDER_RESULT), keyClass, members, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Reports 38 managed fields, the local slots plus none inherited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 38 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws, because the identity is a single-field StringIdentity that is built from
        /// jxm by OpenAccessEnhancedNewObjectIdInstance instead of being filled from key fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the identity's string key into the RESULT_ID field without going through the
        /// state manager. An id of any other IObjectId type fails the cast with
        /// InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity key = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.jxm = key.getKey();
        }
        
        /// <summary>
        /// Builds a new identity from the current RESULT_ID field value. It reads jxm directly,
        /// which is also what the RESULT_ID getter returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_TENDER_RESULT), jxm);
        }
        
        /// <summary>
        /// Builds an identity from a caller-supplied string without touching any field of this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_TENDER_RESULT), idString);
        }
        
        /// <summary>
        /// Creates an attached instance for an existing identity. The manager is set first so that
        /// OpenAccessEnhancedReplaceFlags has one to ask; reversing those two calls would leave the
        /// flags at 0 and make every accessor bypass the manager. The key is copied last, straight
        /// into jxm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ZENROLIN_PM_TENDER_RESULT result = new ZENROLIN_PM_TENDER_RESULT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without an identity, so RESULT_ID stays null until
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ZENROLIN_PM_TENDER_RESULT result = new ZENROLIN_PM_TENDER_RESULT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// False for a detached object; otherwise the manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False for a detached object; otherwise the manager reports whether the object takes part
        /// in a transaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False for a detached object, even one just constructed; only the manager can report it
        /// as new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name, not a slot number. A detached object reports no dirty fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False for a detached object; otherwise the manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached. Changes made while detached are therefore not tracked by
        /// this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null when detached; otherwise whatever the manager returns for this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. An attached object gets its id from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter for APPROVETIME, slot 0. It returns the raw field jyo unless the flags are above
        /// zero, a manager is attached and the manager says slot 0 is not loaded; in that case the
        /// manager's GetNullableField result is returned, with the current raw value passed along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> jyx(ZENROLIN_PM_TENDER_RESULT owner)
        {
            // Strictly positive flags are required, so zero or negative flags read the raw field
            // even when a manager is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // The loaded check keeps loaded slots on the fast path, returning the field
                    // without another manager call.
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.jyo);
                    }
                }
            }
            // Reached when detached, when the flags are not positive, or when the slot is loaded.
            return owner.jyo;
        }
        
        /// <summary>
        /// Setter for APPROVETIME, slot 0. With non-zero flags and a manager attached, the old
        /// value jyo and the new value go to SetNullableField and the method returns without
        /// assigning jyo itself. Otherwise the value is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jyy(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<System.DateTime> value)
        {
            // The test is != 0 rather than > 0, so negative flags still route writes through the
            // manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jyo, value);
                    // Returning here leaves any update of jyo to the state manager.
                    return;
                }
            }
            // Detached path: a plain assignment, not tracked for saving.
            owner.jyo = value;
        }
        
        /// <summary>
        /// Getter for BUDGET_AMOUNT, slot 1. It reads jxz, or GetNullableField&lt;double&gt; when
        /// the flags are positive, a manager is attached and slot 1 is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> jyz(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<double>(owner, field, owner.jxz);
                    }
                }
            }
            return owner.jxz;
        }
        
        /// <summary>
        /// Setter for BUDGET_AMOUNT, slot 1. Non-zero flags with a manager pass the old jxz and the
        /// new value to SetNullableField&lt;double&gt;; otherwise jxz is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jza(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jxz, value);
                    return;
                }
            }
            owner.jxz = value;
        }
        
        /// <summary>
        /// Getter for BUSINESSGROUP, slot 2. An unloaded slot on a managed object is served by
        /// GetStringField with the current jyc; otherwise jyc is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzb(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyc);
                    }
                }
            }
            return owner.jyc;
        }
        
        /// <summary>
        /// Setter for BUSINESSGROUP, slot 2. It routes through SetStringField when the flags are
        /// non-zero and a manager exists, and stores into jyc otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzc(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jyc, value);
                    return;
                }
            }
            owner.jyc = value;
        }
        
        /// <summary>
        /// Getter for BUSINESSGROUPMASTER, slot 3. It follows the same loaded check, falling back
        /// to the raw field jyd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzd(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyd);
                    }
                }
            }
            return owner.jyd;
        }
        
        /// <summary>
        /// Setter for BUSINESSGROUPMASTER, slot 3. The manager receives the old jyd and the new
        /// value; the detached path assigns jyd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jze(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jyd, value);
                    return;
                }
            }
            owner.jyd = value;
        }
        
        /// <summary>
        /// Getter for COMPANY_ID, slot 4. Although the column is non-nullable, this can return null
        /// for a detached object never assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzf(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxo);
                    }
                }
            }
            return owner.jxo;
        }
        
        /// <summary>
        /// Setter for COMPANY_ID, slot 4. It accepts null without complaint, passing it to
        /// SetStringField or into jxo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzg(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jxo, value);
                    return;
                }
            }
            owner.jxo = value;
        }
        
        /// <summary>
        /// Getter for EVALUTE_BUSINESS, slot 5. It reads jxq or asks the manager when slot 5 is
        /// unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzh(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxq);
                    }
                }
            }
            return owner.jxq;
        }
        
        /// <summary>
        /// Setter for EVALUTE_BUSINESS, slot 5. The manager path passes jxq as the old value; the
        /// detached path writes jxq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzi(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jxq, value);
                    return;
                }
            }
            owner.jxq = value;
        }
        
        /// <summary>
        /// Getter for EVALUTE_CAPTAIN, slot 6. Its backing field is jxp, so slot 6 and field jxp
        /// must stay paired here and in both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzj(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxp);
                    }
                }
            }
            return owner.jxp;
        }
        
        /// <summary>
        /// Setter for EVALUTE_CAPTAIN, slot 6. It routes through SetStringField or writes jxp
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzk(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jxp, value);
                    return;
                }
            }
            owner.jxp = value;
        }
        
        /// <summary>
        /// Getter for HAVETAX, slot 7. It returns jyq unless a managed, positive-flag object has
        /// slot 7 unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzl(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyq);
                    }
                }
            }
            return owner.jyq;
        }
        
        /// <summary>
        /// Setter for HAVETAX, slot 7. Non-zero flags with a manager hand off to SetStringField;
        /// otherwise jyq is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzm(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jyq, value);
                    return;
                }
            }
            owner.jyq = value;
        }
        
        /// <summary>
        /// Getter for ISACCORD, slot 8. It reads jyl, or lets GetStringField supply the value when
        /// slot 8 is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzn(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyl);
                    }
                }
            }
            return owner.jyl;
        }
        
        /// <summary>
        /// Setter for ISACCORD, slot 8. The old value jyl accompanies the new one on the manager
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzo(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jyl, value);
                    return;
                }
            }
            owner.jyl = value;
        }
        
        /// <summary>
        /// Getter for LEADERGROUP, slot 9, backed by jya.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzp(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jya);
                    }
                }
            }
            return owner.jya;
        }
        
        /// <summary>
        /// Setter for LEADERGROUP, slot 9. It routes through the manager or assigns jya.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzq(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jya, value);
                    return;
                }
            }
            owner.jya = value;
        }
        
        /// <summary>
        /// Getter for LEADERGROUPMASTER, slot 10, backed by jyb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzr(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyb);
                    }
                }
            }
            return owner.jyb;
        }
        
        /// <summary>
        /// Setter for LEADERGROUPMASTER, slot 10. It routes through the manager or assigns jyb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzs(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.jyb, value);
                    return;
                }
            }
            owner.jyb = value;
        }
        
        /// <summary>
        /// Getter for PERCENTTAX, slot 11. The value is a string, so no numeric conversion happens
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzt(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyr);
                    }
                }
            }
            return owner.jyr;
        }
        
        /// <summary>
        /// Setter for PERCENTTAX, slot 11. Text goes to SetStringField or into jyr unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzu(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.jyr, value);
                    return;
                }
            }
            owner.jyr = value;
        }
        
        /// <summary>
        /// Getter for PROJECT_BID_PRICE, slot 12. It uses GetNullableField&lt;double&gt; for an
        /// unloaded slot on a managed object, and the raw jxt otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> jzv(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<double>(owner, field, owner.jxt);
                    }
                }
            }
            return owner.jxt;
        }
        
        /// <summary>
        /// Setter for PROJECT_BID_PRICE, slot 12. Null is a valid value and is passed through like
        /// any number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzw(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jxt, value);
                    return;
                }
            }
            owner.jxt = value;
        }
        
        /// <summary>
        /// Getter for PROJECT_FEENOTE, slot 13, backed by jxr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzx(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxr);
                    }
                }
            }
            return owner.jxr;
        }
        
        /// <summary>
        /// Setter for PROJECT_FEENOTE, slot 13. No length check against the 1524-character column
        /// is made here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void jzy(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.jxr, value);
                    return;
                }
            }
            owner.jxr = value;
        }
        
        /// <summary>
        /// Getter for PROJECT_ID, slot 14. Example: on a managed object with flags above zero where
        /// slot 14 is unloaded, the call becomes GetStringField(owner, 14, jxl); when detached it
        /// simply returns jxl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string jzz(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxl);
                    }
                }
            }
            return owner.jxl;
        }
        
        /// <summary>
        /// Setter for PROJECT_ID, slot 14. No check against the 50-character column length is made;
        /// the value goes to SetStringField or into jxl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kaa(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.jxl, value);
                    return;
                }
            }
            owner.jxl = value;
        }
        
        /// <summary>
        /// Getter for PROJECT_TENDER_DATE, slot 15. It reads jxw or asks
        /// GetNullableField&lt;DateTime&gt; when the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> kab(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.jxw);
                    }
                }
            }
            return owner.jxw;
        }
        
        /// <summary>
        /// Setter for PROJECT_TENDER_DATE, slot 15. The nullable DateTime is routed or stored in
        /// jxw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kac(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.jxw, value);
                    return;
                }
            }
            owner.jxw = value;
        }
        
        /// <summary>
        /// Getter for RESULTOTHER, slot 16, backed by jyp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kad(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyp);
                    }
                }
            }
            return owner.jyp;
        }
        
        /// <summary>
        /// Setter for RESULTOTHER, slot 16. It routes through the manager or assigns jyp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kae(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.jyp, value);
                    return;
                }
            }
            owner.jyp = value;
        }
        
        /// <summary>
        /// Getter for RESULT_COMM, slot 17, backed by jyh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kaf(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyh);
                    }
                }
            }
            return owner.jyh;
        }
        
        /// <summary>
        /// Setter for RESULT_COMM, slot 17. It routes through the manager or assigns jyh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kag(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.jyh, value);
                    return;
                }
            }
            owner.jyh = value;
        }
        
        /// <summary>
        /// Getter for RESULT_DATE, slot 18. An unloaded slot is fetched as a nullable DateTime from
        /// the manager, and jyk is returned otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> kah(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.jyk);
                    }
                }
            }
            return owner.jyk;
        }
        
        /// <summary>
        /// Setter for RESULT_DATE, slot 18. It routes through SetNullableField&lt;DateTime&gt; or
        /// assigns jyk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kai(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.jyk, value);
                    return;
                }
            }
            owner.jyk = value;
        }
        
        /// <summary>
        /// Getter for RESULT_EXPLAIN, slot 19, backed by jym.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kaj(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jym);
                    }
                }
            }
            return owner.jym;
        }
        
        /// <summary>
        /// Setter for RESULT_EXPLAIN, slot 19. It routes through the manager or assigns jym.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kak(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.jym, value);
                    return;
                }
            }
            owner.jym = value;
        }
        
        /// <summary>
        /// Getter for the RESULT_ID key, slot 20. It returns jxm with no flag or loaded check, so
        /// the key is never fetched lazily and must already be in the field, set by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kal(ZENROLIN_PM_TENDER_RESULT owner)
        {
            return owner.jxm;
        }
        
        /// <summary>
        /// Setter for the RESULT_ID key, slot 20. Unlike the other setters it ignores the flags:
        /// any attached manager receives the old and new key through SetStringField, even before
        /// OpenAccessEnhancedReplaceFlags has run. Only a detached object writes jxm directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kam(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.jxm, value);
                return;
            }
            owner.jxm = value;
        }
        
        /// <summary>
        /// Getter for RESULT_NAME, slot 21, the slot right after the key. It reads jxn or defers to
        /// the manager when unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kan(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxn);
                    }
                }
            }
            return owner.jxn;
        }
        
        /// <summary>
        /// Setter for RESULT_NAME, slot 21. It routes through the manager or assigns jxn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kao(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.jxn, value);
                    return;
                }
            }
            owner.jxn = value;
        }
        
        /// <summary>
        /// Getter for RESULT_NOTE, slot 22, backed by jxs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kap(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxs);
                    }
                }
            }
            return owner.jxs;
        }
        
        /// <summary>
        /// Setter for RESULT_NOTE, slot 22. It routes through the manager or assigns jxs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kaq(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.jxs, value);
                    return;
                }
            }
            owner.jxs = value;
        }
        
        /// <summary>
        /// Getter for RESULT_REASON, slot 23, backed by jyi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kar(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyi);
                    }
                }
            }
            return owner.jyi;
        }
        
        /// <summary>
        /// Setter for RESULT_REASON, slot 23. It routes through the manager or assigns jyi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kas(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.jyi, value);
                    return;
                }
            }
            owner.jyi = value;
        }
        
        /// <summary>
        /// Getter for SAVEUSERID, slot 24, backed by jyg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kat(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyg);
                    }
                }
            }
            return owner.jyg;
        }
        
        /// <summary>
        /// Setter for SAVEUSERID, slot 24. Nothing fills this automatically; it holds whatever the
        /// caller assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kau(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.jyg, value);
                    return;
                }
            }
            owner.jyg = value;
        }
        
        /// <summary>
        /// Getter for SUPERVISION_NOTE, slot 25, backed by jyj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kav(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyj);
                    }
                }
            }
            return owner.jyj;
        }
        
        /// <summary>
        /// Setter for SUPERVISION_NOTE, slot 25. It routes through the manager or assigns jyj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kaw(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.jyj, value);
                    return;
                }
            }
            owner.jyj = value;
        }
        
        /// <summary>
        /// Getter for SYNEAM_DATE, slot 26. It reads the nullable DateTime jyw or asks the manager
        /// when slot 26 is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> kax(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.jyw);
                    }
                }
            }
            return owner.jyw;
        }
        
        /// <summary>
        /// Setter for SYNEAM_DATE, slot 26. It routes through SetNullableField&lt;DateTime&gt; or
        /// assigns jyw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kay(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.jyw, value);
                    return;
                }
            }
            owner.jyw = value;
        }
        
        /// <summary>
        /// Getter for SYNEAM_STATUS, slot 27, backed by jyv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kaz(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyv);
                    }
                }
            }
            return owner.jyv;
        }
        
        /// <summary>
        /// Setter for SYNEAM_STATUS, slot 27. It routes through the manager or assigns jyv; no
        /// status values are checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kba(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.jyv, value);
                    return;
                }
            }
            owner.jyv = value;
        }
        
        /// <summary>
        /// Getter for SYNPM_DATE, slot 28, backed by the nullable DateTime jyu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> kbb(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.jyu);
                    }
                }
            }
            return owner.jyu;
        }
        
        /// <summary>
        /// Setter for SYNPM_DATE, slot 28. It routes through SetNullableField&lt;DateTime&gt; or
        /// assigns jyu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbc(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.jyu, value);
                    return;
                }
            }
            owner.jyu = value;
        }
        
        /// <summary>
        /// Getter for SYNPM_STATUS, slot 29, backed by jyt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kbd(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyt);
                    }
                }
            }
            return owner.jyt;
        }
        
        /// <summary>
        /// Setter for SYNPM_STATUS, slot 29. It routes through the manager or assigns jyt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbe(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.jyt, value);
                    return;
                }
            }
            owner.jyt = value;
        }
        
        /// <summary>
        /// Getter for TAX, slot 30. It uses the double form of GetNullableField when the slot is
        /// unloaded, and jys otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> kbf(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<double>(owner, field, owner.jys);
                    }
                }
            }
            return owner.jys;
        }
        
        /// <summary>
        /// Setter for TAX, slot 30. No link to HAVETAX or PERCENTTAX is enforced; each is set
        /// independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbg(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.jys, value);
                    return;
                }
            }
            owner.jys = value;
        }
        
        /// <summary>
        /// Getter for TECHGROUP, slot 31, backed by jye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kbh(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jye);
                    }
                }
            }
            return owner.jye;
        }
        
        /// <summary>
        /// Setter for TECHGROUP, slot 31. It routes through the manager or assigns jye.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbi(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.jye, value);
                    return;
                }
            }
            owner.jye = value;
        }
        
        /// <summary>
        /// Getter for TECHGROUPMASTER, slot 32, backed by jyf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kbj(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jyf);
                    }
                }
            }
            return owner.jyf;
        }
        
        /// <summary>
        /// Setter for TECHGROUPMASTER, slot 32. It routes through the manager or assigns jyf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbk(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.jyf, value);
                    return;
                }
            }
            owner.jyf = value;
        }
        
        /// <summary>
        /// Getter for TENDER_AUDIT, slot 33, backed by jxv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kbl(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxv);
                    }
                }
            }
            return owner.jxv;
        }
        
        /// <summary>
        /// Setter for TENDER_AUDIT, slot 33. It routes through the manager or assigns jxv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbm(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.jxv, value);
                    return;
                }
            }
            owner.jxv = value;
        }
        
        /// <summary>
        /// Getter for TENDER_START_DATE, slot 34. It reads the nullable DateTime jyn or asks the
        /// manager when the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> kbn(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.jyn);
                    }
                }
            }
            return owner.jyn;
        }
        
        /// <summary>
        /// Setter for TENDER_START_DATE, slot 34. Nothing compares it with the other dates; it is
        /// routed or stored in jyn as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbo(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.jyn, value);
                    return;
                }
            }
            owner.jyn = value;
        }
        
        /// <summary>
        /// Getter for TENDER_STATUS, slot 35, backed by jxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kbp(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxy);
                    }
                }
            }
            return owner.jxy;
        }
        
        /// <summary>
        /// Setter for TENDER_STATUS, slot 35. It routes through the manager or assigns jxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbq(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.jxy, value);
                    return;
                }
            }
            owner.jxy = value;
        }
        
        /// <summary>
        /// Getter for WORKFLOW_ID, slot 36, backed by jxu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kbr(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.jxu);
                    }
                }
            }
            return owner.jxu;
        }
        
        /// <summary>
        /// Setter for WORKFLOW_ID, slot 36. It routes through the manager or assigns jxu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbs(ZENROLIN_PM_TENDER_RESULT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.jxu, value);
                    return;
                }
            }
            owner.jxu = value;
        }
        
        /// <summary>
        /// Getter for WORK_STATUS, slot 37, the highest valid slot. It uses
        /// GetNullableField&lt;int&gt; when the slot is unloaded on a managed object with positive
        /// flags, and jxx otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> kbt(ZENROLIN_PM_TENDER_RESULT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<int>(owner, field, owner.jxx);
                    }
                }
            }
            return owner.jxx;
        }
        
        /// <summary>
        /// Setter for WORK_STATUS, slot 37. Non-zero flags with a manager pass the old jxx and the
        /// new nullable int to SetNullableField&lt;int&gt;; otherwise jxx is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kbu(ZENROLIN_PM_TENDER_RESULT owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.jxx, value);
                    return;
                }
            }
            owner.jxx = value;
        }
    }
}
