/*
 * Maps one row of table LK_EQ_US onto an object that keeps its 26 column values in private fields,
 * with each public property passing through a static get/set pair that can hand the read or write
 * to a Telerik OpenAccess state manager. With no state manager attached, or with flags of 0, those
 * accessors read and write the fields directly, so a new instance works as a plain value holder.
 * After OpenAccessEnhancedReplaceStateManager and then OpenAccessEnhancedReplaceFlags, the state
 * manager can answer reads of unloaded fields, receive writes, pull values through
 * OpenAccessEnhancedProvideField and push them through OpenAccessEnhancedReplaceField. Each field
 * has a slot number from 0 to 25, registered with its column name in the static constructor, and
 * that number must be the same in the field's accessors and in both switch statements. The row's
 * identity is the string column EQ_US_ID, carried as a StringIdentity.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Object representation of a row in table LK_EQ_US
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"LK_EQ_US")]
    public class LK_EQ_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing store for EQ_US_ID at slot 9, hidden from debugger views so the property shows
        /// instead. The static constructor finds it by the string "htt", so renaming it means
        /// changing that string too.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string htt;
        
        /// <summary>
        /// Primary key column of at most 20 characters, and the only column here without IsNullable
        /// = true. Its accessors differ from all the others: reads never consult the state manager,
        /// and writes go to any attached state manager whatever the flags hold.
        /// </summary>
        [ColumnAttribute(@"EQ_US_ID", IsPrimaryKey = true, Length = 20)]
        public string EQ_US_ID
        {
            get
            {
                // Returns htt as stored. On an instance made by OpenAccessEnhancedNewInstance with
                // an object id, htt already holds the key taken from that id.
                return LK_EQ_US.OpenAccessEnhancedGetHtt(this);
            }

            set
            {
                // With a state manager attached, the old and new key go to SetStringField and this
                // call leaves htt unchanged; with none, htt is assigned.
                LK_EQ_US.OpenAccessEnhancedSetHtt(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_DE, slot 6. Slot numbers follow the column names in ordinal
        /// order, not the order of declaration, which is why the second declared field has slot 6
        /// rather than 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string htu;
        
        /// <summary>
        /// Nullable text column of up to 50 characters; a read may be answered by the state manager
        /// when flags are positive and slot 6 is not loaded.
        /// </summary>
        [ColumnAttribute(@"EQ_US_DE", IsNullable = true, Length = 50)]
        public string EQ_US_DE
        {
            get
            {
                // All property getters delegate to the static accessor, so the load check and the
                // direct field read live in one place per field.
                return LK_EQ_US.OpenAccessEnhancedGetHtu(this);
            }

            set
            {
                // All property setters delegate the same way; on the direct path a null value is
                // stored as is.
                LK_EQ_US.OpenAccessEnhancedSetHtu(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_EQ_ID, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string htv;
        
        /// <summary>
        /// Text column of up to 50 characters, held in htv; its accessors use GetStringField and
        /// SetStringField at slot 7.
        /// </summary>
        [ColumnAttribute(@"EQ_US_EQ_ID", IsNullable = true, Length = 50)]
        public string EQ_US_EQ_ID
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHtv(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHtv(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_BU, slot 5, which puts it just before EQ_US_DE in slot order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string htw;
        
        /// <summary>
        /// Text column of up to 50 characters, reached through slot 5 in the accessors, in both
        /// switch statements and in registryFieldInfos[5].
        /// </summary>
        [ColumnAttribute(@"EQ_US_BU", IsNullable = true, Length = 50)]
        public string EQ_US_BU
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHtw(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHtw(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_TM, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string htx;
        
        /// <summary>
        /// Text column of up to 50 characters; slot 15 sits between EQ_US_ST at 14 and EQ_US_TO_DT
        /// at 16 because of column-name order.
        /// </summary>
        [ColumnAttribute(@"EQ_US_TM", IsNullable = true, Length = 50)]
        public string EQ_US_TM
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHtx(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHtx(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_US, slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hty;
        
        /// <summary>
        /// Text column limited to 30 characters, shorter than its 50-character neighbours; reached
        /// through slot 18.
        /// </summary>
        [ColumnAttribute(@"EQ_US_US", IsNullable = true, Length = 30)]
        public string EQ_US_US
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHty(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHty(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_RA_DT, slot 11; as a nullable DateTime it defaults to null on a
        /// new instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> htz;
        
        /// <summary>
        /// Date-time column with no Length; its accessors use GetNullableField&lt;DateTime&gt; and
        /// SetNullableField&lt;DateTime&gt; rather than the string calls.
        /// </summary>
        [ColumnAttribute(@"EQ_US_RA_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> EQ_US_RA_DT
        {
            get
            {
                // Returns null for a new instance until a value is set, since the backing field
                // starts as null.
                return LK_EQ_US.OpenAccessEnhancedGetHtz(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHtz(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_FR_DT, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hua;
        
        /// <summary>
        /// Nullable date-time column reached through slot 8, directly before the key at slot 9.
        /// </summary>
        [ColumnAttribute(@"EQ_US_FR_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> EQ_US_FR_DT
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHua(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHua(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_TO_DT, slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hub;
        
        /// <summary>
        /// Nullable date-time column; slot 16 is used by its accessors, by case 16 of both switch
        /// statements and by registryFieldInfos[16].
        /// </summary>
        [ColumnAttribute(@"EQ_US_TO_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> EQ_US_TO_DT
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHub(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHub(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for SY_IB, slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string huc;
        
        /// <summary>
        /// Text column of up to 20 characters reached through slot 22.
        /// </summary>
        [ColumnAttribute(@"SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHuc(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHuc(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for SY_IS, slot 23.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hud;
        
        /// <summary>
        /// Nullable date-time column reached through slot 23 with the DateTime forms of the
        /// nullable calls.
        /// </summary>
        [ColumnAttribute(@"SY_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHud(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHud(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for SY_UB, slot 24.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hue;
        
        /// <summary>
        /// Text column of up to 20 characters reached through slot 24.
        /// </summary>
        [ColumnAttribute(@"SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHue(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHue(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for SY_US, slot 25, the highest slot; the count of 26 depends on it being
        /// last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> huf;
        
        /// <summary>
        /// Nullable date-time column reached through slot 25.
        /// </summary>
        [ColumnAttribute(@"SY_US", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHuf(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHuf(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for DELETEID, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hug;
        
        /// <summary>
        /// Text column of up to 20 characters reached through slot 4.
        /// </summary>
        [ColumnAttribute(@"DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHug(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHug(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for DELETEFLAG, slot 3; a nullable int, so it is null until set rather
        /// than 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> huh;
        
        /// <summary>
        /// Nullable integer column; its accessors use GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt;, and ReplaceField uses ReplacingNullableField&lt;Int32&gt;.
        /// </summary>
        [ColumnAttribute(@"DELETEFLAG", IsNullable = true)]
        public System.Nullable<int> DELETEFLAG
        {
            get
            {
                // A new instance returns null here, not 0, because the backing field is a nullable
                // int.
                return LK_EQ_US.OpenAccessEnhancedGetHuh(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHuh(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for DELETEDATE, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hui;
        
        /// <summary>
        /// Nullable date-time column reached through slot 2.
        /// </summary>
        [ColumnAttribute(@"DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHui(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHui(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for CM_TIMESTAMP, slot 0, the first slot because its column name sorts
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> huj;
        
        /// <summary>
        /// Nullable integer column reached through slot 0.
        /// </summary>
        [ColumnAttribute(@"CM_TIMESTAMP", IsNullable = true)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHuj(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHuj(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for SY_AS, slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string huk;
        
        /// <summary>
        /// Text column of up to 20 characters reached through slot 20.
        /// </summary>
        [ColumnAttribute(@"SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHuk(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHuk(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for SY_FI_DA, slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hul;
        
        /// <summary>
        /// Nullable date-time column reached through slot 21.
        /// </summary>
        [ColumnAttribute(@"SY_FI_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHul(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHul(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for COMPANYID, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hum;
        
        /// <summary>
        /// Text column of up to 20 characters reached through slot 1.
        /// </summary>
        [ColumnAttribute(@"COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHum(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHum(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_TY, slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hun;
        
        /// <summary>
        /// Text column of up to 20 characters reached through slot 17.
        /// </summary>
        [ColumnAttribute(@"EQ_US_TY", IsNullable = true, Length = 20)]
        public string EQ_US_TY
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHun(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHun(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_ST, slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> huo;
        
        /// <summary>
        /// Nullable integer column whose attribute gives Length = 1; the accessors themselves check
        /// no length or range, so any int or null passes through.
        /// </summary>
        [ColumnAttribute(@"EQ_US_ST", IsNullable = true, Length = 1)]
        public System.Nullable<int> EQ_US_ST
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHuo(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHuo(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_WF_VE, slot 19; it sorts after every EQ_US_ column, hence its slot
        /// after EQ_US_US.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hup;
        
        /// <summary>
        /// Text column of up to 20 characters reached through slot 19.
        /// </summary>
        [ColumnAttribute(@"EQ_WF_VE", IsNullable = true, Length = 20)]
        public string EQ_WF_VE
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHup(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHup(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_SP, slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> huq;
        
        /// <summary>
        /// Nullable integer column with Length = 1, reached through slot 13; as with EQ_US_ST, the
        /// accessors apply no limit.
        /// </summary>
        [ColumnAttribute(@"EQ_US_SP", IsNullable = true, Length = 1)]
        public System.Nullable<int> EQ_US_SP
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHuq(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHuq(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_ON, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hur;
        
        /// <summary>
        /// Text column of up to 500 characters reached through slot 10; no length is checked in the
        /// accessors.
        /// </summary>
        [ColumnAttribute(@"EQ_US_ON", IsNullable = true, Length = 500)]
        public string EQ_US_ON
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHur(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHur(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for EQ_US_SN, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hus;
        
        /// <summary>
        /// Text column of up to 500 characters reached through slot 12.
        /// </summary>
        [ColumnAttribute(@"EQ_US_SN", IsNullable = true, Length = 500)]
        public string EQ_US_SN
        {
            get
            {
                return LK_EQ_US.OpenAccessEnhancedGetHus(this);
            }

            set
            {
                LK_EQ_US.OpenAccessEnhancedSetHus(this, value);
            }
        }

        /// <summary>
        /// Offset added to every local slot number before it is passed to the state manager. The
        /// static constructor never assigns it, so it keeps the default 0 and the numbers passed
        /// out equal the local ones, for example 9 for htt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The runtime object that tracks this instance; null on a new instance and after
        /// deserialization, since it is excluded from serialization. Status methods, accessors and
        /// the flag and serialize hooks check it for null; OpenAccessEnhancedReplaceField and
        /// OpenAccessEnhancedProvideField do not.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Value obtained from ReplacingFlags; 0 on a new or deserialized instance. Getters consult
        /// the state manager only when it is greater than 0, setters whenever it is nonzero, so
        /// with 0 every property except the key setter works on the field alone.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 26 in the static constructor, the number of slots this class declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The No-arg constructor.
        /// </summary>
        public LK_EQ_US()
        {
        }

        /// <summary>
        /// Reports whether the state manager treats this object as persistent; a detached instance
        /// answers false without any call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The field is copied to a local once so the null check and the call use the same
            // reference; every status method below follows this pattern.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null) return false;
            return stateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Asks IsTransactional of the state manager; false when none is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null) return false;
            return stateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False for an instance never given a state manager, even though such an object has never
        /// been stored; only an attached state manager can answer true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null) return false;
            return stateManager.IsNew(this);
        }
        
        /// <summary>
        /// Passes the field name through unchanged, so which names count is up to the state
        /// manager; any name gives false when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(System.String fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null) return false;
            return stateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Asks IsDeleted of the state manager; a detached instance always reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null) return false;
            return stateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field as changed through the state manager; when detached the call
        /// returns quietly, so marking a field on a new object has no effect and raises no error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null) return;
            stateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null instead of throwing when detached, so callers must check the result before
        /// using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null) return null;
            return stateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Asks the state manager for the id and returns null when detached;
        /// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id from htt with no state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null) return null;
            return stateManager.GetObjectId(this);
        }

        
        /// <summary>
        /// Read path for CM_TIMESTAMP, slot 0. Only when flags are positive and a state manager is
        /// attached is IsLoaded asked; if slot 0 is not loaded, GetNullableField&lt;int&gt;
        /// supplies the result and is given the current huj. In every other case huj is returned as
        /// stored. Example: a new object with huj set to 5 and flags 0 returns 5 without touching
        /// any state manager; with flags 1 and slot 0 unloaded, the state manager's answer is
        /// returned instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetHuj(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Local slot 0 plus the offset; this sum must agree with case 0 in both switch
                    // statements and with registryFieldInfos[0].
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.huj);
                }
            }
            return owner.huj;
        }
        
        /// <summary>
        /// Write path for slot 0. With nonzero flags and a state manager, old and new value both go
        /// to SetNullableField&lt;int&gt; and the method returns without assigning huj; otherwise
        /// huj is assigned directly. A negative flags value therefore sends writes, but not reads,
        /// to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHuj(LK_EQ_US owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.huj, value);
                    // Returning here skips the direct assignment below, so on this path huj is not
                    // written by this method.
                    return;
                }
            }
            owner.huj = value;
        }
        
        /// <summary>
        /// Read path for COMPANYID, slot 1; the same steps as OpenAccessEnhancedGetHuj, but with
        /// GetStringField for an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHum(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.hum);
                }
            }
            return owner.hum;
        }
        
        /// <summary>
        /// Write path for slot 1: SetStringField receives the old hum and the new value when flags
        /// are nonzero and a state manager is attached; otherwise hum is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHum(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hum, value);
                    return;
                }
            }
            owner.hum = value;
        }
        
        /// <summary>
        /// Read path for DELETEDATE, slot 2; an unloaded slot is answered by
        /// GetNullableField&lt;DateTime&gt;, given the current hui.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHui(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.hui);
                }
            }
            return owner.hui;
        }
        
        /// <summary>
        /// Write path for slot 2 through SetNullableField&lt;DateTime&gt;; with flags 0 or no state
        /// manager, hui is assigned directly, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHui(LK_EQ_US owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hui, value);
                    return;
                }
            }
            owner.hui = value;
        }
        
        /// <summary>
        /// Read path for DELETEFLAG, slot 3, using GetNullableField&lt;int&gt; when the slot is
        /// unloaded and flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetHuh(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.huh);
                }
            }
            return owner.huh;
        }
        
        /// <summary>
        /// Write path for slot 3 through SetNullableField&lt;int&gt;, or a direct write to huh when
        /// flags are 0 or no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHuh(LK_EQ_US owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.huh, value);
                    return;
                }
            }
            owner.huh = value;
        }
        
        /// <summary>
        /// Read path for DELETEID, slot 4; returns hug unless flags are positive, a state manager
        /// is attached and slot 4 is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHug(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.hug);
                }
            }
            return owner.hug;
        }
        
        /// <summary>
        /// Write path for slot 4; the old hug goes to SetStringField with the new value, so the
        /// state manager sees both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHug(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hug, value);
                    return;
                }
            }
            owner.hug = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_BU, slot 5, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHtw(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.htw);
                }
            }
            return owner.htw;
        }
        
        /// <summary>
        /// Write path for slot 5; on the state-manager path htw is not assigned by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHtw(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.htw, value);
                    return;
                }
            }
            owner.htw = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_DE, slot 6; the index 6 here matches case 6 of ReplaceField and
        /// ProvideField, which also use htu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHtu(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.htu);
                }
            }
            return owner.htu;
        }
        
        /// <summary>
        /// Write path for slot 6 through SetStringField, or a direct write to htu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHtu(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.htu, value);
                    return;
                }
            }
            owner.htu = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_EQ_ID, slot 7, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHtv(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.htv);
                }
            }
            return owner.htv;
        }
        
        /// <summary>
        /// Write path for slot 7; changing this index without changing registryFieldInfos[7] would
        /// send writes to another column's slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHtv(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.htv, value);
                    return;
                }
            }
            owner.htv = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_FR_DT, slot 8, using GetNullableField&lt;DateTime&gt; for an
        /// unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHua(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.hua);
                }
            }
            return owner.hua;
        }
        
        /// <summary>
        /// Write path for slot 8 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHua(LK_EQ_US owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hua, value);
                    return;
                }
            }
            owner.hua = value;
        }
        
        /// <summary>
        /// Read path for the key, slot 9: there is no flags, state manager or IsLoaded check, so
        /// the key is always read from htt itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHtt(LK_EQ_US owner)
        {
            return owner.htt;
        }
        
        /// <summary>
        /// Write path for the key. Unlike every other setter it ignores OpenAccessEnhancedFlags:
        /// whenever a state manager is attached, the write goes to SetStringField with slot 9, and
        /// only a detached instance has htt assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHtt(LK_EQ_US owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.htt, value);
                return;
            }
            owner.htt = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_ON, slot 10, string form; the 500-character column is read the same
        /// way as the short ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHur(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.hur);
                }
            }
            return owner.hur;
        }
        
        /// <summary>
        /// Write path for slot 10 through SetStringField, or a direct write to hur.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHur(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hur, value);
                    return;
                }
            }
            owner.hur = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_RA_DT, slot 11, using GetNullableField&lt;DateTime&gt; when
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHtz(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.htz);
                }
            }
            return owner.htz;
        }
        
        /// <summary>
        /// Write path for slot 11 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHtz(LK_EQ_US owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.htz, value);
                    return;
                }
            }
            owner.htz = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_SN, slot 12, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHus(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.hus);
                }
            }
            return owner.hus;
        }
        
        /// <summary>
        /// Write path for slot 12; the old hus is passed along with the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHus(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hus, value);
                    return;
                }
            }
            owner.hus = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_SP, slot 13, using GetNullableField&lt;int&gt; for an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetHuq(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.huq);
                }
            }
            return owner.huq;
        }
        
        /// <summary>
        /// Write path for slot 13 through SetNullableField&lt;int&gt;; no range check is applied to
        /// the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHuq(LK_EQ_US owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.huq, value);
                    return;
                }
            }
            owner.huq = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_ST, slot 14, using GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetHuo(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.huo);
                }
            }
            return owner.huo;
        }
        
        /// <summary>
        /// Write path for slot 14 through SetNullableField&lt;int&gt;, or a direct write to huo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHuo(LK_EQ_US owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.huo, value);
                    return;
                }
            }
            owner.huo = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_TM, slot 15, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHtx(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.htx);
                }
            }
            return owner.htx;
        }
        
        /// <summary>
        /// Write path for slot 15 through SetStringField, or a direct write to htx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHtx(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.htx, value);
                    return;
                }
            }
            owner.htx = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_TO_DT, slot 16, using GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHub(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.hub);
                }
            }
            return owner.hub;
        }
        
        /// <summary>
        /// Write path for slot 16 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHub(LK_EQ_US owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hub, value);
                    return;
                }
            }
            owner.hub = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_TY, slot 17, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHun(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.hun);
                }
            }
            return owner.hun;
        }
        
        /// <summary>
        /// Write path for slot 17 through SetStringField, or a direct write to hun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHun(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.hun, value);
                    return;
                }
            }
            owner.hun = value;
        }
        
        /// <summary>
        /// Read path for EQ_US_US, slot 18, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHty(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.hty);
                }
            }
            return owner.hty;
        }
        
        /// <summary>
        /// Write path for slot 18; the 30-character limit from the column attribute is not checked
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHty(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.hty, value);
                    return;
                }
            }
            owner.hty = value;
        }
        
        /// <summary>
        /// Read path for EQ_WF_VE, slot 19, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHup(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.hup);
                }
            }
            return owner.hup;
        }
        
        /// <summary>
        /// Write path for slot 19 through SetStringField, or a direct write to hup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHup(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.hup, value);
                    return;
                }
            }
            owner.hup = value;
        }
        
        /// <summary>
        /// Read path for SY_AS, slot 20, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHuk(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.huk);
                }
            }
            return owner.huk;
        }
        
        /// <summary>
        /// Write path for slot 20 through SetStringField, or a direct write to huk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHuk(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.huk, value);
                    return;
                }
            }
            owner.huk = value;
        }
        
        /// <summary>
        /// Read path for SY_FI_DA, slot 21, using GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHul(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.hul);
                }
            }
            return owner.hul;
        }
        
        /// <summary>
        /// Write path for slot 21 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHul(LK_EQ_US owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.hul, value);
                    return;
                }
            }
            owner.hul = value;
        }
        
        /// <summary>
        /// Read path for SY_IB, slot 22, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHuc(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.huc);
                }
            }
            return owner.huc;
        }
        
        /// <summary>
        /// Write path for slot 22 through SetStringField, or a direct write to huc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHuc(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.huc, value);
                    return;
                }
            }
            owner.huc = value;
        }
        
        /// <summary>
        /// Read path for SY_IS, slot 23, using GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHud(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.hud);
                }
            }
            return owner.hud;
        }
        
        /// <summary>
        /// Write path for slot 23 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHud(LK_EQ_US owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.hud, value);
                    return;
                }
            }
            owner.hud = value;
        }
        
        /// <summary>
        /// Read path for SY_UB, slot 24, string form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHue(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.hue);
                }
            }
            return owner.hue;
        }
        
        /// <summary>
        /// Write path for slot 24 through SetStringField, or a direct write to hue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHue(LK_EQ_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.hue, value);
                    return;
                }
            }
            owner.hue = value;
        }
        
        /// <summary>
        /// Read path for SY_US, slot 25, the last slot, using GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHuf(LK_EQ_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.huf);
                }
            }
            return owner.huf;
        }
        
        /// <summary>
        /// Write path for slot 25 through SetNullableField&lt;DateTime&gt;, or a direct write to
        /// huf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHuf(LK_EQ_US owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.huf, value);
                    return;
                }
            }
            owner.huf = value;
        }
        
        /// <summary>
        /// Installs a state manager. If one is already attached, that one is asked through
        /// ReplacingStateManager and whatever it returns is stored, so it decides the outcome; if
        /// none is attached, the argument is stored as given, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Example: the first call on a new instance stores the argument directly; a second
            // call goes through the first state manager's ReplacingStateManager.
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Writes one field with a value taken from the state manager, chosen by slot number. It
        /// has no null check, so a state manager must be attached first; a number that is not 0 to
        /// 25 after subtracting the offset throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With the offset at 0, fieldNumber 9 selects case 9; the state manager is always
            // given fieldNumber itself, not the local number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The case order must match the registry in the static constructor and the
                // accessor indices; a mismatch would put one column's value in another field.
                case 0:
                    // Each case must call the Replacing method that matches its field's type:
                    // nullable Int32 for huj, huh, huq and huo, nullable DateTime for the date
                    // fields, string for the rest.
                    this.huj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 1:
                    this.hum = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.hui = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.huh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 4:
                    this.hug = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.htw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.htu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.htv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.hua = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Assigning htt here bypasses OpenAccessEnhancedSetHtt, so no SetStringField call
                // results while the state manager fills the key.
                case 9:
                    this.htt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.hur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.htz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 12:
                    this.hus = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.huq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 14:
                    this.huo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 15:
                    this.htx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.hub = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 17:
                    this.hun = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.hty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.hup = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.huk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.hul = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this.huc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.hud = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 24:
                    this.hue = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.huf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Reached by any number outside the 26 slots, such as -1 or 26.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Counterpart to OpenAccessEnhancedReplaceField: hands the current value of one field to
        /// the state manager, chosen by the same slot numbers. It reads the fields directly, not
        /// through the accessors, so no IsLoaded check or state-manager read happens. It needs an
        /// attached state manager, and unknown numbers throw MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // fieldNumber is passed on unchanged while the case uses the local number; with the
            // offset at 0 the two are the same.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.huj);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hum);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hui);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.huh);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hug);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.htw);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.htu);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.htv);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hua);
                    break;
                // The key is provided like any other string field; slot 9 must stay in step with
                // registryFieldInfos[9].
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.htt);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hur);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.htz);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hus);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.huq);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.huo);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.htx);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hub);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hun);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hty);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hup);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.huk);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hul);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.huc);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hud);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hue);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.huf);
                    break;
                default:
                    // Covers any number outside 0 to 25 after the offset is subtracted.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached state manager act on this object before it is serialized; a detached
        /// object is serialized from its fields as they stand. Either way the state manager and
        /// flags fields are not serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null) return;
            stateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. Without one the flags keep
        /// their current value, 0 on a new instance, so accessors stay on the direct field path.
        /// Call it after OpenAccessEnhancedReplaceStateManager, as both
        /// OpenAccessEnhancedNewInstance overloads do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null) return;
            // The returned short governs every accessor: above 0 it enables state-manager reads,
            // and any nonzero value enables state-manager writes.
            OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, a null array throws NullReferenceException at the Length read, a repeated
        /// number is replaced again, and an invalid number stops the loop with fields before it
        /// already written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int fieldNumbersCount = fieldNumbers.Length;
            for (int i = 0; i < fieldNumbersCount; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order; empty, null and invalid
        /// input behave as in OpenAccessEnhancedReplaceFields, and a repeated number provides the
        /// same field twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int fieldNumbersCount = fieldNumbers.Length;
            for (int i = 0; i < fieldNumbersCount; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; it returns a bare instance
        /// with no state manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.EHS.Domain.LK_EQ_US();
        }

        /// <summary>
        /// Runs once before the type is first used and registers the class with
        /// PersistentClassesRegistry: one RegistryFieldInfo per slot, tying a private field found
        /// by reflection to its column name, plus StringIdentity as the id type and the factory
        /// delegate. Each array position is the slot number used for that field everywhere else in
        /// the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_EQ_US()
        {
            // 26 slots, matching the array below, the switch cases 0 to 25 and
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 26;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[26];
            // GetField looks up the field by its string name with NonPublic and Instance binding
            // and returns null if no such field exists, so this string must follow any rename of
            // huj.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("huj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"CM_TIMESTAMP");
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hum", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"COMPANYID");
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hui", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"DELETEDATE");
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("huh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"DELETEFLAG");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hug", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"DELETEID");
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("htw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_BU");
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("htu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_DE");
            registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("htv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_EQ_ID");
            registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hua", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_FR_DT");
            // The key entry: its three flags read true, false, false, whereas every other entry
            // reads false, true, false, and its column EQ_US_ID carries IsPrimaryKey in the
            // attribute.
            registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("htt", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, @"EQ_US_ID");
            registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hur", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_ON");
            registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("htz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_RA_DT");
            registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hus", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_SN");
            registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("huq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_SP");
            registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("huo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_ST");
            registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("htx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_TM");
            registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hub", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_TO_DT");
            registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hun", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_TY");
            registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hty", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_US_US");
            registryFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hup", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"EQ_WF_VE");
            registryFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("huk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SY_AS");
            registryFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hul", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SY_FI_DA");
            registryFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("huc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SY_IB");
            registryFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hud", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SY_IS");
            registryFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("hue", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SY_UB");
            // Slot 25 is the last; a new column needs a new entry here, a larger array and count,
            // new cases in both switch statements and new accessor indices, all in step.
            registryFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_EQ_US).GetField("huf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SY_US");
            var type = typeof(BrateRex.EHS.Domain.LK_EQ_US);
            // StringIdentity must match the type built by OpenAccessEnhancedNewObjectIdInstance
            // and the cast in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            var idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                type, idType, registryFieldInfos, (System.Type)null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
            );
        }

        /// <summary>
        /// Returns 26 plus the offset, which stays 0, so 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 26 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException; key data reaches an id only through
        /// OpenAccessEnhancedNewObjectIdInstance, which builds a StringIdentity from htt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the id's key into htt directly, bypassing OpenAccessEnhancedSetHtt and any state
        /// manager. The id must be a StringIdentity: another IObjectId type throws
        /// InvalidCastException, and a null id throws NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            var o = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            htt = o.getKey();
        }

        /// <summary>
        /// Builds a new StringIdentity for this type from the current htt, read directly; it asks
        /// no state manager, so a detached object still yields an id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LK_EQ_US), htt);
        }
        
        /// <summary>
        /// Builds an id for this type from the supplied string alone, without reading any field of
        /// this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LK_EQ_US), idString);
        }
        
        /// <summary>
        /// Creates an instance bound to stateManager and carrying the key from id. Order matters:
        /// the state manager must be in place before OpenAccessEnhancedReplaceFlags, which returns
        /// early without one, and the key is copied last, straight into htt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.EHS.Domain.LK_EQ_US instance = new BrateRex.EHS.Domain.LK_EQ_US();
            // A new instance has no state manager yet, so the argument is stored directly.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Example: an id whose key is "A1" leaves htt as "A1" without any SetStringField call.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload with an id, but the key is not set, so htt stays null until
        /// something writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.EHS.Domain.LK_EQ_US instance = new BrateRex.EHS.Domain.LK_EQ_US();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
