/*
 * Maps a row of table LK_SU_BUTYPE to an object whose eleven persistent fields are managed by the
 * Telerik OpenAccess runtime through the PersistenceCapable contract. Each public column property
 * forwards to a static Get/Set pair. When the instance has a state manager and nonzero flags, that
 * pair routes the read or write through the manager by slot number; otherwise it touches the
 * private field directly. The static constructor registers the field-to-slot table, the ObjectId
 * identity class and a factory with PersistentClassesRegistry. The slot numbers used there, in the
 * accessors and in the ReplaceField/ProvideField switches must all agree. The key is BU_CO_CODE
 * plus BU_SU_CODE, held in ObjectId positions 0 and 1.
 */
using System;
using System.Linq;

using Telerik.OpenAccess;


namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// Ties the class to table LK_SU_BUTYPE. Serializable lets instances be serialized, but the
    /// state manager and flags fields below are NonSerialized, so a serialized copy carries only
    /// the column values and comes back detached.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("LK_SU_BUTYPE")]
    [global::System.SerializableAttribute()]
    public class LK_SU_BUTYPE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields, one per column. Each field's slot is its index in registryFieldInfos:
        /// aya 0 BU_BUCODE, axs 1 BU_CODE, axu 2 BU_CO_CODE, ayb 3 BU_IFUPDATE, axv 4 BU_MEMO, axx
        /// 5 BU_RAISER, axw 6 BU_RAISERDATE, axy 7 BU_RAISERNAME, ayc 8 BU_RE_BUCODE, axz 9
        /// BU_STATUS, axt 10 BU_SU_CODE. Slots follow the ordinal order of the column names, not
        /// the order of the declarations.
        /// </summary>
        private string axs;
        /// <summary>
        /// Holds BU_SU_CODE, the second key part, which sits at ObjectId position 1.
        /// </summary>
        private string axt;
        /// <summary>
        /// Holds BU_CO_CODE, the first key part, which sits at ObjectId position 0.
        /// </summary>
        private string axu;
        private string axv;
        private System.Nullable<DateTime> axw;
        private string axx;
        private string axy;
        private System.Nullable<int> axz;
        private string aya;
        private System.Nullable<int> ayb;
        private string ayc;

        /// <summary>
        /// The setter checks neither null nor length. The non-nullable column and the 20-character
        /// limit exist only as mapping metadata here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_CODE", Length=(int)20)]
        public string BU_CODE
        {
            get
            {
                return GetBuCode(this);
            }
            set
            {
                SetBuCode(this, value);
            }
        }

        /// <summary>
        /// This is one half of the composite key. Its getter reads axt straight from the field, and
        /// its setter skips the flags test that the non-key setters make.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_SU_CODE", IsPrimaryKey=true, Length=(int)20)]
        public string BU_SU_CODE
        {
            get
            {
                return GetBuSuCode(this);
            }
            set
            {
                SetBuSuCode(this, value);
            }
        }

        /// <summary>
        /// This is the other key half. It comes first in ObjectId order, position 0, even though it
        /// is declared after BU_SU_CODE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_CO_CODE", IsPrimaryKey=true, Length=(int)20)]
        public string BU_CO_CODE
        {
            get
            {
                return GetBuCoCode(this);
            }
            set
            {
                SetBuCoCode(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 200 characters, stored in axv at slot 4.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_MEMO", IsNullable=true, Length=(int)200)]
        public string BU_MEMO
        {
            get
            {
                return GetBuMemo(this);
            }
            set
            {
                SetBuMemo(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime column at slot 6. Reads and writes use the manager's nullable-field
        /// calls rather than the string ones.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_RAISERDATE", IsNullable=true)]
        public System.Nullable<DateTime> BU_RAISERDATE
        {
            get
            {
                return GetBuRaiserDate(this);
            }
            set
            {
                SetBuRaiserDate(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("BU_RAISER", IsNullable=true, Length=(int)20)]
        public string BU_RAISER
        {
            get
            {
                return GetBuRaiser(this);
            }
            set
            {
                SetBuRaiser(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("BU_RAISERNAME", IsNullable=true, Length=(int)120)]
        public string BU_RAISERNAME
        {
            get
            {
                return GetBuRaiserName(this);
            }
            set
            {
                SetBuRaiserName(this, value);
            }
        }

        /// <summary>
        /// Maps to a nullable int at slot 9. The Length value is passed to the mapping only and is
        /// not checked in the setter.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_STATUS", IsNullable=true, Length=(int)22)]
        public System.Nullable<int> BU_STATUS
        {
            get
            {
                return GetBuStatus(this);
            }
            set
            {
                SetBuStatus(this, value);
            }
        }

        /// <summary>
        /// Nullable string of up to 2000 characters in aya. It has slot 0 because its column name
        /// sorts first.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_BUCODE", IsNullable=true, Length=(int)2000)]
        public string BU_BUCODE
        {
            get
            {
                return GetBuBucode(this);
            }
            set
            {
                SetBuBucode(this, value);
            }
        }

        /// <summary>
        /// Nullable int at slot 3, handled with GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_IFUPDATE", IsNullable=true, Length=(int)22)]
        public System.Nullable<int> BU_IFUPDATE
        {
            get
            {
                return GetBuIfUpdate(this);
            }
            set
            {
                SetBuIfUpdate(this, value);
            }
        }

        /// <summary>
        /// Nullable string of up to 2000 characters in ayc at slot 8.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BU_RE_BUCODE", IsNullable=true, Length=(int)2000)]
        public string BU_RE_BUCODE
        {
            get
            {
                return GetBuReBucode(this);
            }
            set
            {
                SetBuReBucode(this, value);
            }
        }

        #region OpenAccess Persistence Capable implementation
        /// <summary>
        /// Offset added to every slot number. Nothing in this class assigns it, so it stays 0 and
        /// the slots here run from 0 to 10.
        /// </summary>
        [NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is not attached to a persistence context. In that state each
        /// status query below answers false or null, and every accessor falls back to the raw
        /// field.
        /// </summary>
        [NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flags are set only by OpenAccessEnhancedReplaceFlags. The getters take the manager path
        /// only when this is greater than 0; the non-key setters do so when it is not 0. A freshly
        /// constructed object has 0 and uses plain fields.
        /// </summary>
        [NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 11 in the static constructor, where it sizes the registry array. It must equal
        /// the number of switch cases and the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns false when no state manager is attached. An object built with new and never
        /// handed to the runtime therefore reports not persistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager==null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same detached rule: without a manager the answer is false rather than an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager==null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A brand-new object that was never attached reports false here, not true, because the
        /// answer comes only from the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager==null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager unchanged. When detached, every name reports not
        /// dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager==null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Without a manager the answer is false, so a detached object never reads as deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager==null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached. Otherwise it asks the manager to mark the named field
        /// changed, without touching any backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager==null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Yields null when detached, so callers must handle a null persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager==null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Yields null for detached objects. Attached ones get their identity from the manager, not
        /// from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager==null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0 + 0 = 0. If the flags are positive, a manager exists and IsLoaded(owner, 0)
        /// is false, the manager supplies the value, with aya passed as the current value. In every
        /// other case, including loaded or detached objects, aya is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBuBucode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            // Zero or negative flags skip the manager entirely, even when one is attached.
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot is served from the field without a manager call, so after
                    // loading, aya alone holds the current value.
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.@aya);
                }
            }
            return owner.@aya;
        }

        /// <summary>
        /// When attached with nonzero flags, it hands the manager slot 0, the old aya and the new
        /// value, then returns without assigning aya itself. Only the detached or zero-flag path
        /// writes the field here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuBucode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.@aya, value);
                    return;
                }
            }
            owner.@aya = value;
        }

        /// <summary>
        /// Same lazy-read pattern as GetBuBucode, using slot 1 and field axs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBuCode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.@axs);
                }
            }
            return owner.@axs;
        }

        /// <summary>
        /// Routes to slot 1 with the old axs value when attached; otherwise it assigns axs
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuCode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.@axs, value);
                    return;
                }
            }
            owner.@axs = value;
        }

        /// <summary>
        /// Has no flags or IsLoaded test. The value is whatever
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or SetBuCoCode last placed in axu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBuCoCode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            //The field is part of the key. Reading from state manager not necessary.
            return owner.@axu;
        }

        /// <summary>
        /// Unlike the non-key setters, it tests only for a manager, not the flags. An attached
        /// object therefore always goes through SetStringField at slot 2, whatever its flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuCoCode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.@axu, value);
                return;
            }
            owner.@axu = value;
        }

        /// <summary>
        /// Nullable-int read of slot 3. A null in ayb is passed to GetNullableField&lt;int&gt; as
        /// the current value and comes back unchanged when the slot is loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetBuIfUpdate(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<int>(owner, slot, owner.@ayb);
                }
            }
            return owner.@ayb;
        }

        /// <summary>
        /// Writes slot 3 through SetNullableField&lt;int&gt; when attached with nonzero flags;
        /// otherwise it sets ayb. Null is accepted on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuIfUpdate(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, System.Nullable<int> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.@ayb, value);
                    return;
                }
            }
            owner.@ayb = value;
        }

        /// <summary>
        /// Lazy read of slot 4 backed by axv, following the same flags, manager and IsLoaded
        /// sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBuMemo(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.@axv);
                }
            }
            return owner.@axv;
        }

        /// <summary>
        /// Sends old and new BU_MEMO values to the manager at slot 4, or assigns axv when detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuMemo(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.@axv, value);
                    return;
                }
            }
            owner.@axv = value;
        }

        /// <summary>
        /// Slot 5 and field axx. BU_RAISER sorts before BU_RAISERDATE, which is why it gets the
        /// lower slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBuRaiser(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.@axx);
                }
            }
            return owner.@axx;
        }

        /// <summary>
        /// Manager write at slot 5, with a fallback to a direct assignment of axx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuRaiser(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.@axx, value);
                    return;
                }
            }
            owner.@axx = value;
        }

        /// <summary>
        /// Slot 6 uses the DateTime form of GetNullableField, so the fallback value passed is axw
        /// with its Nullable wrapper intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.DateTime> GetBuRaiserDate(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<global::System.DateTime>(owner, slot, owner.@axw);
                }
            }
            return owner.@axw;
        }

        /// <summary>
        /// Writes slot 6 through SetNullableField&lt;DateTime&gt;; a null date is passed along like
        /// any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuRaiserDate(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, System.Nullable<global::System.DateTime> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.@axw, value);
                    return;
                }
            }
            owner.@axw = value;
        }

        /// <summary>
        /// Lazy read of slot 7, backed by axy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBuRaiserName(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.@axy);
                }
            }
            return owner.@axy;
        }

        /// <summary>
        /// Manager write at slot 7, or a direct assignment of axy when there is no manager or the
        /// flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuRaiserName(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.@axy, value);
                    return;
                }
            }
            owner.@axy = value;
        }

        /// <summary>
        /// Slot 8 and field ayc. This is the second 2000-character column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBuReBucode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.@ayc);
                }
            }
            return owner.@ayc;
        }

        /// <summary>
        /// Routes to slot 8 with the previous ayc, or assigns ayc directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuReBucode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.@ayc, value);
                    return;
                }
            }
            owner.@ayc = value;
        }

        /// <summary>
        /// Nullable-int read of slot 9, backed by axz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetBuStatus(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<int>(owner, slot, owner.@axz);
                }
            }
            return owner.@axz;
        }

        /// <summary>
        /// Manager write at slot 9 through SetNullableField&lt;int&gt;, with a fallback to axz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuStatus(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, System.Nullable<int> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.@axz, value);
                    return;
                }
            }
            owner.@axz = value;
        }

        /// <summary>
        /// The key field at the last slot, 10. It is returned from axt with no state-manager
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBuSuCode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner)
        {
            //The field is part of the key. Reading from state manager not necessary.
            return owner.@axt;
        }

        /// <summary>
        /// Like SetBuCoCode, it checks only that a manager is attached, then writes slot 10. It
        /// ignores the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBuSuCode(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.@axt, value);
                return;
            }
            owner.@axt = value;
        }

        /// <summary>
        /// When a manager is already attached, that manager decides what the new one is through
        /// ReplacingStateManager, and its result is stored. Only a detached object takes the
        /// argument as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Subtracts the inherited offset (0) to pick the backing field, then stores what the
        /// manager returns for that slot. For example, fieldNumber 6 selects axw through
        /// ReplacingNullableField&lt;DateTime&gt;. It requires an attached manager, because it
        /// dereferences it without a null test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.@aya = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 1: this.@axs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 2: this.@axu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 3: this.@ayb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 4: this.@axv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 5: this.@axx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 6: this.@axw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); return;
                case 7: this.@axy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 8: this.@ayc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 9: this.@axz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 10: this.@axt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                // Any number outside 0 to 10 ends here with MemberAccessException, so a slot added
                // elsewhere needs a matching case.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: the current value of the chosen field is handed to the
        /// manager. For example, fieldNumber 10 provides axt through ProvidedStringField. The
        /// manager must be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@aya); return;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@axs); return;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@axu); return;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@ayb); return;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@axv); return;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@axx); return;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.@axw); return;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@axy); return;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@ayc); return;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@axz); return;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@axt); return;
                // Numbers outside 0 to 10 throw MemberAccessException instead of being ignored.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager prepare the object before serialization. It does nothing when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which then decides whether each
        /// accessor goes through the manager. Without a manager the flags keep their old value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields in array order. An empty array does nothing, and a null array throws
        /// NullReferenceException. An invalid number throws partway through, leaving the earlier
        /// fields already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for(int i=0;i<fieldNumbers.Length;i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides fields in array order, with the same empty, null and partial-failure behaviour
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for(int i=0;i<fieldNumbers.Length;i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Parameterless factory handed to the registry as a CreateInstance delegate, so the
        /// runtime can build instances without reflection on the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE();
        }

        /// <summary>
        /// Runs once per type before first use. It builds the slot table and registers it with the
        /// ObjectId identity class and the factory. No base key class is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_SU_BUTYPE()
        {
            OpenAccessEnhancedSlotCount = 11;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Fields are found by their exact private names through reflection, so renaming a
            // backing field without changing the string here breaks the lookup. Among the three
            // flags, the first is true and the second false only for the two key fields, axu and
            // axt.
            registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("aya", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_BUCODE");
            registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("axs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_CODE");
            registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("axu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "BU_CO_CODE");
            registryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("ayb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_IFUPDATE");
            registryFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("axv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_MEMO");
            registryFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("axx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_RAISER");
            registryFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("axw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_RAISERDATE");
            registryFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("axy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_RAISERNAME");
            registryFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("ayc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_RE_BUCODE");
            registryFieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("axz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BU_STATUS");
            registryFieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_BUTYPE).GetField("axt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "BU_SU_CODE");
            // Null here means there is no base key class to register.
            System.Type SuperKeyClass = null;
            // Identity uses the general ObjectId type, which holds the key values as an object
            // array.
            System.Type OpenAccessEnhancedIdentityClass = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SU_BUTYPE), OpenAccessEnhancedIdentityClass, registryFieldInfos, SuperKeyClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 11 + 0 = 11, which must match OpenAccessEnhancedSlotCount and the eleven switch
        /// cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 11 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException for any IObjectId that is not an ObjectId. Position
        /// 0 goes to axu (BU_CO_CODE) and position 1 to axt (BU_SU_CODE), written directly to the
        /// fields without calling the setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
            this.axu = (string)oid[0];
            this.axt = (string)oid[1];
        }

        /// <summary>
        /// Builds the key array in the same order that CopyKeyFieldsFromObjectId reads it, so a new
        /// identity round-trips. Null key fields are stored as null entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keys = new object[2];
            keys[0] = this.@axu;
            keys[1] = this.@axt;
            return new global::Telerik.OpenAccess.ObjectId(typeof(LK_SU_BUTYPE), keys);
        }

        /// <summary>
        /// The string is passed to ObjectId along with this type; this method does no parsing or
        /// validation of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_SU_BUTYPE));
        }

        /// <summary>
        /// Order matters: the manager is attached first, because ReplaceFlags returns early without
        /// one; then the flags are fetched, and only then are the key fields filled from the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE result = new global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without an id, so axu and axt stay null until they are
        /// set later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE result = new global::BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion
    }
}
