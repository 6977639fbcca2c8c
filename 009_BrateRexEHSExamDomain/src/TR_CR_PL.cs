/*
 * Maps rows of the TR_CR_PL table to objects that Telerik OpenAccess can track. Ten column values
 * are kept in private fields, and each public property goes through a static accessor pair. When a
 * StateManager is attached and OpenAccessEnhancedFlags allows it, reads of unloaded slots and all
 * writes go through the state manager; otherwise the accessors use the private fields directly.
 * The runtime moves values in and out by slot number through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, and the static constructor registers the same slot-to-field
 * table. Identity is a StringIdentity built from the CR_PL_ID key.
 */
namespace BrateRex.EHS.Exam.Domain
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// The state manager and flags fields are NonSerialized, so a deserialized copy starts detached
    /// with flags 0, and its accessors then read and write the private fields directly.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("TR_CR_PL")]
    public class TR_CR_PL:Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// kv is slot 2, the CR_PL_ID key column. DebuggerBrowsableState.Never hides it in debugger
        /// views, but the CR_PL_ID property still shows the value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kv;
        
        /// <summary>
        /// kw is slot 4, column CR_PL_NM.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kw;
        
        /// <summary>
        /// kx is slot 7, column CR_PL_US.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kx;
        
        /// <summary>
        /// ky is slot 5, column CR_PL_NOW.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ky;
        
        /// <summary>
        /// kz is slot 3, column CR_PL_MB.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kz;
        
        /// <summary>
        /// la is slot 6, column CR_PL_TO.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string la;
        
        /// <summary>
        /// lb is slot 1, column CR_PL_DESC.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string lb;
        
        /// <summary>
        /// lc is slot 8, the only non-string field, and it holds DELETEFLAG. Because it is a
        /// nullable int, a null value stays null rather than becoming 0, and it goes through the
        /// Nullable&lt;int&gt; variants of the state manager calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> lc;
        
        /// <summary>
        /// ld is slot 0, column COMPANY_ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ld;
        
        /// <summary>
        /// le is slot 9, column US_TI_CODE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string le;
        
        /// <summary>
        /// Every slot number in this class is written as n plus this value, so changing it shifts
        /// all accessors, switch cases and the managed field count together. At 0, runtime field
        /// numbers 0 through 9 map to the cases unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Stays null until the runtime attaches the object through
        /// OpenAccessEnhancedReplaceStateManager. The query methods below treat null as not managed
        /// and return false or null, while ReplaceField and ProvideField use it without a check.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only from the state manager's ReplacingFlags. Getters consult the state manager only
        /// when this is greater than 0; setters do so whenever it is nonzero. For example, with
        /// flags -1 a read returns the raw field while a write still goes to SetStringField, and
        /// with 0 both go straight to the field.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Equals the ten slots registered in the static constructor and the ten reported by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 10;
        
        /// <summary>
        /// For the key column, the getter never consults the state manager, and the setter depends
        /// only on a state manager being present, not on the flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CR_PL_ID", IsPrimaryKey=true, Length=20)]
        public string CR_PL_ID
        {
            get
            {
                return OpenAccessEnhancedGet_CR_PL_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_CR_PL_ID(this, value);
            }
        }
        
        /// <summary>
        /// Like every property here, this forwards to a static accessor and passes this, so the
        /// managed and detached behaviour lives entirely in the static pair.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CR_PL_NM", IsNullable=true, Length=60)]
        public string CR_PL_NM
        {
            get
            {
                return OpenAccessEnhancedGet_CR_PL_NM(this);
            }
            set
            {
                OpenAccessEnhancedSet_CR_PL_NM(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("CR_PL_US", IsNullable=true, Length=30)]
        public string CR_PL_US
        {
            get
            {
                return OpenAccessEnhancedGet_CR_PL_US(this);
            }
            set
            {
                OpenAccessEnhancedSet_CR_PL_US(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("CR_PL_NOW", IsNullable=true, Length=20)]
        public string CR_PL_NOW
        {
            get
            {
                return OpenAccessEnhancedGet_CR_PL_NOW(this);
            }
            set
            {
                OpenAccessEnhancedSet_CR_PL_NOW(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("CR_PL_MB", IsNullable=true, Length=200)]
        public string CR_PL_MB
        {
            get
            {
                return OpenAccessEnhancedGet_CR_PL_MB(this);
            }
            set
            {
                OpenAccessEnhancedSet_CR_PL_MB(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("CR_PL_TO", IsNullable=true, Length=20)]
        public string CR_PL_TO
        {
            get
            {
                return OpenAccessEnhancedGet_CR_PL_TO(this);
            }
            set
            {
                OpenAccessEnhancedSet_CR_PL_TO(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("CR_PL_DESC", IsNullable=true, Length=200)]
        public string CR_PL_DESC
        {
            get
            {
                return OpenAccessEnhancedGet_CR_PL_DESC(this);
            }
            set
            {
                OpenAccessEnhancedSet_CR_PL_DESC(this, value);
            }
        }
        
        /// <summary>
        /// Maps a one-character column to int?. The getter and setter carry null through unchanged
        /// rather than turning it into 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public int? DELETEFLAG
        {
            get
            {
                return OpenAccessEnhancedGet_DELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSet_DELETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// COMPANY_ID is slot 0, the first entry in the registration array, even though its
        /// property is declared near the end.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGet_COMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_COMPANY_ID(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("US_TI_CODE", IsNullable=true, Length=30)]
        public string US_TI_CODE
        {
            get
            {
                return OpenAccessEnhancedGet_US_TI_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSet_US_TI_CODE(this, value);
            }
        }
        
		#region Default Constructor
        /// <summary>
        /// The runtime also builds instances through OpenAccessEnhancedCreateInstance and
        /// OpenAccessEnhancedNewInstance. An instance made here has no state manager and flags 0,
        /// so property sets simply store values in the fields.
        /// </summary>
        public TR_CR_PL()
        {
            }
		#endregion
		#region Enhanced Code Methods
        /// <summary>
        /// With no state manager, this and the other state queries below return false. A freshly
        /// constructed, never-attached object therefore reports itself as not persistent, not
        /// transactional, not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the state manager unchanged. On a detached object every name,
        /// including one that matches no field, gives false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On a detached object this is a silent no-op, so marking a field dirty before attachment
        /// records nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached, so callers must check the result before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
        /// an id from kv without needing a state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
		#endregion
		#region Static Property Accessor
        /// <summary>
        /// All non-key getters follow this pattern. When flags are greater than 0 and a state
        /// manager exists, IsLoaded is checked for the slot; an unloaded slot returns whatever
        /// GetStringField yields when given the current field value. Otherwise, including when
        /// detached, the field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_COMPANY_ID(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 0 must agree with case 0 in ReplaceField and ProvideField and with
                    // index 0 of the registration array, all of which name ld. A mismatch would
                    // read or write another column's field.
                    int fieldOffset = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot skips the state manager and returns the cached field value.
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetStringField(owner, fieldOffset, owner.ld);
                    }
                }
            }
            return owner.ld;
        }
        
        /// <summary>
        /// All non-key setters follow this pattern. When flags are nonzero and a state manager is
        /// attached, the old and new values go to SetStringField and the method returns without
        /// assigning ld itself. Otherwise ld is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_COMPANY_ID(TR_CR_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ld, value);
                    return;
                }
            }
            owner.ld = value;
        }
        
        /// <summary>
        /// Slot 1 is backed by lb. It uses the same lazy-read path as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CR_PL_DESC(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The offset 1 must match case 1 and registration index 1, which both name lb.
                    int fieldOffset = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetStringField(owner, fieldOffset, owner.lb);
                    }
                }
            }
            return owner.lb;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CR_PL_DESC(TR_CR_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.lb, value);
                    return;
                }
            }
            owner.lb = value;
        }

        /// <summary>
        /// The key getter returns kv with no flags or IsLoaded check, so the key is never fetched
        /// lazily through the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CR_PL_ID(TR_CR_PL owner)
        {
            return owner.kv;
        }
        
        /// <summary>
        /// The key setter skips the flags test. Any attached state manager receives the change
        /// through SetStringField with slot 2, even when flags are 0 or negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CR_PL_ID(TR_CR_PL owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.kv, value);
                return;
            }
            owner.kv = value;
        }
        
        /// <summary>
        /// Slot 3 is backed by kz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CR_PL_MB(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldOffset = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetStringField(owner, fieldOffset, owner.kz);
                    }
                }
            }
            return owner.kz;
        }
        
        /// <summary>
        /// Same setter pattern as slot 0, but writes slot 3 and kz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CR_PL_MB(TR_CR_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.kz, value);
                    return;
                }
            }
            owner.kz = value;
        }
        
        /// <summary>
        /// Slot 4 is backed by kw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CR_PL_NM(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldOffset = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetStringField(owner, fieldOffset, owner.kw);
                    }
                }
            }
            return owner.kw;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CR_PL_NM(TR_CR_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.kw, value);
                    return;
                }
            }
            owner.kw = value;
        }
        
        /// <summary>
        /// Slot 5 is backed by ky.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CR_PL_NOW(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldOffset = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetStringField(owner, fieldOffset, owner.ky);
                    }
                }
            }
            return owner.ky;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CR_PL_NOW(TR_CR_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.ky, value);
                    return;
                }
            }
            owner.ky = value;
        }
        
        /// <summary>
        /// Slot 6 is backed by la.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CR_PL_TO(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldOffset = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetStringField(owner, fieldOffset, owner.la);
                    }
                }
            }
            return owner.la;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CR_PL_TO(TR_CR_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.la, value);
                    return;
                }
            }
            owner.la = value;
        }
        
        /// <summary>
        /// Slot 7 is backed by kx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CR_PL_US(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldOffset = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetStringField(owner, fieldOffset, owner.kx);
                    }
                }
            }
            return owner.kx;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CR_PL_US(TR_CR_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.kx, value);
                    return;
                }
            }
            owner.kx = value;
        }
        
        /// <summary>
        /// Slot 8 is the nullable int. It uses GetNullableField&lt;int&gt;, and the returned int?
        /// may be null, for example for a row whose DELETEFLAG column holds NULL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_DELETEFLAG(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldOffset = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldOffset, owner.lc);
                    }
                }
            }
            return owner.lc;
        }
        
        /// <summary>
        /// Mirrors the string setters but calls SetNullableField&lt;int&gt;, so the type of the
        /// value passed to the state manager matches slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_DELETEFLAG(TR_CR_PL owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.lc, value);
                    return;
                }
            }
            owner.lc = value;
        }
        
        /// <summary>
        /// Slot 9, the highest slot, is backed by le. Any new persistent field would need slot 10
        /// in the accessors, both switch statements, the registration array and the managed count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_US_TI_CODE(TR_CR_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldOffset = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldOffset) == false))
                    {
                        return sm.GetStringField(owner, fieldOffset, owner.le);
                    }
                }
            }
            return owner.le;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_US_TI_CODE(TR_CR_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.le, value);
                    return;
                }
            }
            owner.le = value;
        }
        #endregion
		#region Enhanced Access Methods
        /// <summary>
        /// If a state manager is already attached, the current one is asked through
        /// ReplacingStateManager, and its return value becomes the manager, so an attached manager
        /// controls the handover. A detached object takes the given manager as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// The runtime calls this to load a value into one slot. fieldNumber minus the inherited
        /// count picks the field, and the value comes from the state manager. For example, 8 - 0 =
        /// 8 selects lc through ReplacingNullableField&lt;int&gt;. A valid slot on a detached
        /// object throws NullReferenceException, because the manager is used without a check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The case order follows the accessors' slot numbers, which are ordered by column name
            // rather than by the declaration order of kv through le.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (0 + 0):
                    {
                        // Assigns the field directly, bypassing the property setter, so loading a
                        // value is not itself reported to the state manager as a change.
                        this.ld = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                case (1 + 0):
                    {
                        this.lb = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                case (2 + 0):
                    {
                        // Slot 2 writes the key field kv, the same field that
                        // CopyKeyFieldsFromObjectId fills from an object id.
                        this.kv = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                case (3 + 0):
                    {
                        this.kz = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                case (4 + 0):
                    {
                        this.kw = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                case (5 + 0):
                    {
                        this.ky = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                case (6 + 0):
                    {
                        this.la = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                case (7 + 0):
                    {
                        this.kx = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                case (8 + 0):
                    {
                        // Slot 8 is the only case that casts to int?; every other slot goes
                        // through ReplacingStringField.
                        this.lc = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                        return;
                    }
                case (9 + 0):
                    {
                        this.le = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                        return;
                    }
                // Any number outside 0 through 9, such as 10 or -1, throws MemberAccessException
                // and leaves every field unchanged.
                default:
                    {
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }
        
        /// <summary>
        /// This is the reverse of ReplaceField: it hands the current raw field value for a slot to
        /// the state manager. Because it reads the field directly, it never triggers the IsLoaded
        /// and GetStringField path of the getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (0 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ld);
                        return;
                    }
                case (1 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lb);
                        return;
                    }
                case (2 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kv);
                        return;
                    }
                case (3 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kz);
                        return;
                    }
                case (4 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kw);
                        return;
                    }
                case (5 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ky);
                        return;
                    }
                case (6 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.la);
                        return;
                    }
                case (7 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kx);
                        return;
                    }
                case (8 + 0):
                    {
                        // Slot 8 uses ProvidedNullableField<int> so the int? value, including
                        // null, reaches the state manager with its own type.
                        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lc);
                        return;
                    }
                case (9 + 0):
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.le);
                        return;
                    }
                // As in ReplaceField, an out-of-range slot throws MemberAccessException, and a
                // detached object throws for any valid slot before reaching this.
                default:
                    {
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                    }
            }
        }
        
        /// <summary>
        /// Does nothing while detached. Otherwise the state manager gets a chance to act on this
        /// object before it is serialized, since the manager field itself is NonSerialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null)) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the state manager. While detached it leaves them unchanged,
        /// which is 0 on a fresh object, keeping all accessors on the direct-field path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls ReplaceField for each number in array order. An empty array does nothing, and a
        /// null array throws NullReferenceException at Length. One invalid number throws after the
        /// earlier slots have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop over ProvideField, with the same behaviour on empty, null or partly invalid
        /// input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This factory is handed to the registry as a CreateInstance delegate. It returns a
        /// detached instance with flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TR_CR_PL();
        }
        
        /// <summary>
        /// Runs once before the type is first used. It registers ten persistent fields, looked up
        /// by reflection through their private names, together with their column names. Renaming a
        /// field without updating its string here makes GetField return null for that entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static TR_CR_PL()
        {
            // The array index equals the slot number: 0 is ld/COMPANY_ID, 2 is kv/CR_PL_ID, 8 is
            // lc/DELETEFLAG and 9 is le/US_TI_CODE. This is the same mapping the accessors and
            // both switch statements use.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registrationTempVariable_fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            registrationTempVariable_fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("ld", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            registrationTempVariable_fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("lb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CR_PL_DESC");
            // This is the only entry with the first flag true and the second false. That matches
            // CR_PL_ID being the only column marked IsPrimaryKey and the only one not marked
            // IsNullable.
            registrationTempVariable_fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("kv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CR_PL_ID");
            registrationTempVariable_fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("kz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CR_PL_MB");
            registrationTempVariable_fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("kw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CR_PL_NM");
            registrationTempVariable_fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("ky", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CR_PL_NOW");
            registrationTempVariable_fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("la", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CR_PL_TO");
            registrationTempVariable_fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("kx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CR_PL_US");
            registrationTempVariable_fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("lc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            registrationTempVariable_fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_CR_PL).GetField("le", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_CODE");
            // No separate id class type is given. Identity is described only by the StringIdentity
            // field type on the next line, which the ObjectId methods below build from kv.
            System.Type registrationTempVariable_idType = null;
            System.Type registrationTempVariable_idFieldType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity type, slot table and factory in one call. Field lookups
            // through GetField happen before this, so a missing field name is passed in as a null
            // entry rather than failing here.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TR_CR_PL), registrationTempVariable_idFieldType, registrationTempVariable_fields, registrationTempVariable_idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 10 + 0 = 10. This must stay equal to the length of the registration array and
        /// the number of switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (10 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. Key copying here runs only from an id into kv, through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to StringIdentity, so any other IObjectId implementation throws
        /// InvalidCastException. The result of getKey is cast to string and stored in kv directly,
        /// bypassing the setter and any state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity result = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.kv = ((string)(result.getKey()));
        }
        
        /// <summary>
        /// Builds the identity from the current kv, so it reflects whatever key the object holds at
        /// the moment of the call, including null on an object whose key was never set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_CR_PL), this.kv);
        }
        
        /// <summary>
        /// Builds an identity for this type from the given string without reading or changing any
        /// field of this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_CR_PL), idString);
        }
        
        /// <summary>
        /// The order matters: the state manager is set first because ReplaceFlags returns early
        /// without one and would leave the flags at 0. The key is copied last, straight into kv, so
        /// no state manager call is made for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            TR_CR_PL result = new TR_CR_PL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so kv stays null until it is set or loaded
        /// through ReplaceField slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            TR_CR_PL result = new TR_CR_PL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
		#endregion
	}
}
