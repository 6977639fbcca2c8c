/*
 * Maps a tender record to the TENDER table for the Telerik OpenAccess runtime, with a string
 * primary key and thirteen further nullable columns. Each public property forwards to a static
 * getter or setter interceptor. The interceptor either touches the private backing field directly
 * or, once a state manager and non-zero flags are attached, routes the read or write through that
 * state manager by field number. The state manager calls ReplaceField and ProvideField with the
 * same numbers to copy values into and out of the backing fields. The numbering 0 to 13 must
 * therefore agree across the interceptors, both switches and the registry array built in the
 * static constructor. Objects made with new or restored by serialization have no state manager and
 * act as plain data holders until OpenAccessEnhancedReplaceStateManager attaches one.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    #region Using Directives
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using BrateRex.Qx.ORM.OpenAccess;
#endregion
    
    #region TENDER
    /// <summary>
    /// Serializable covers the column values only: OpenAccessEnhancedStateManager and
    /// OpenAccessEnhancedFlags are NonSerialized, so a deserialized copy arrives detached, its
    /// status methods return false and its properties read and write the backing fields directly.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute(@"TENDER")]
    public class TENDER : BrateRex.Qx.ORM.OpenAccess.IEntity, IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region Persistent properties
        /// <summary>
        /// Backing store for the primary key, hidden from the debugger so inspection goes through
        /// the property. The static constructor looks this field up by its exact name with
        /// reflection, so a rename makes GetField return null for persistentFieldInfos[0].
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDERID;
        /// <summary>
        /// Primary key column of at most 20 characters and not nullable; it is field number 0, and
        /// the same value becomes the key of the StringIdentity built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDERID", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string TENDERID
        {
            // Reads the backing field with no load check, unlike every other property here;
            // OpenAccessEnhancedNewInstance fills the key from the object id when the runtime
            // creates an object, so a managed instance already holds it.
            get
            {
                return this.@_TENDERID ;
            }
            set
            {
                // Writes go through the key setter, which hands the change to the state manager
                // whenever one is attached, whatever the flags hold.
                @OpenAccessSetter_TENDERID(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDERNAME;
        /// <summary>
        /// Field number 1; nullable, at most 100 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDERNAME", IsNullable=true, Length=100)]
        public string TENDERNAME
        {
            get
            {
                // Delegates to the interceptor, which asks the state manager for the value while
                // the field is not yet loaded, so a read on a managed object is not always a plain
                // field access.
                return @OpenAccessGetter_TENDERNAME(this);
            }
            set
            {
                @OpenAccessSetter_TENDERNAME(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_ORIGINATOR;
        /// <summary>
        /// Declared third but registered as field 6: field numbers follow the ordinal order of the
        /// backing field names after the key, not the order of the properties in this region.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_ORIGINATOR", IsNullable=true, Length=20)]
        public string TENDER_ORIGINATOR
        {
            get
            {
                return @OpenAccessGetter_TENDER_ORIGINATOR(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_ORIGINATOR(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_ORIGINATORNAME;
        /// <summary>
        /// Field number 7, nullable, at most 20 characters; no code here ties its value to
        /// TENDER_ORIGINATOR.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_ORIGINATORNAME", IsNullable=true, Length=20)]
        public string TENDER_ORIGINATORNAME
        {
            get
            {
                return @OpenAccessGetter_TENDER_ORIGINATORNAME(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_ORIGINATORNAME(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime @_TENDER_RAISEDATE;
        /// <summary>
        /// Field 8 and the only value-type column. Its interceptors and both switches use the
        /// generic GetField, SetField, ReplacingField and ProvidedField calls with DateTime instead
        /// of the string variants, and an object that never had it set or loaded holds
        /// default(DateTime), which is DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_RAISEDATE", IsNullable=true, Length=20)]
        public System.DateTime TENDER_RAISEDATE
        {
            get
            {
                return @OpenAccessGetter_TENDER_RAISEDATE(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_RAISEDATE(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_REASON;
        /// <summary>
        /// Field 9 and the widest column here, up to 500 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_REASON", IsNullable=true, Length=500)]
        public string TENDER_REASON
        {
            get
            {
                return @OpenAccessGetter_TENDER_REASON(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_REASON(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_STATUNAME;
        /// <summary>
        /// Field 10, distinct from TENDER_STATUS, which is field 11; swapping their numbers in any
        /// one place would load one column's value into the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_STATUNAME", IsNullable=true, Length=20)]
        public string TENDER_STATUNAME
        {
            get
            {
                return @OpenAccessGetter_TENDER_STATUNAME(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_STATUNAME(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_STATUS;
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_STATUS", IsNullable=true, Length=20)]
        public string TENDER_STATUS
        {
            get
            {
                return @OpenAccessGetter_TENDER_STATUS(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_STATUS(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_YZBCODE;
        /// <summary>
        /// Field 12, nullable, at most 100 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_YZBCODE", IsNullable=true, Length=100)]
        public string TENDER_YZBCODE
        {
            get
            {
                return @OpenAccessGetter_TENDER_YZBCODE(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_YZBCODE(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_ZBWAY;
        /// <summary>
        /// Field 13, the highest local number; OpenAccessEnhancedSlotCount of 14 counts fields 0
        /// through 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_ZBWAY", IsNullable=true, Length=20)]
        public string TENDER_ZBWAY
        {
            get
            {
                return @OpenAccessGetter_TENDER_ZBWAY(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_ZBWAY(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_BIDDERS;
        /// <summary>
        /// Field 2 despite being declared near the end, because _TENDER_BIDDERS sorts right after
        /// _TENDERNAME.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_BIDDERS", IsNullable=true, Length=100)]
        public string TENDER_BIDDERS
        {
            get
            {
                return @OpenAccessGetter_TENDER_BIDDERS(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_BIDDERS(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_DEPART;
        /// <summary>
        /// Field 3, nullable, up to 100 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_DEPART", IsNullable=true, Length=100)]
        public string TENDER_DEPART
        {
            get
            {
                return @OpenAccessGetter_TENDER_DEPART(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_DEPART(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_ITEMCODE;
        /// <summary>
        /// Field 4, nullable, up to 100 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_ITEMCODE", IsNullable=true, Length=100)]
        public string TENDER_ITEMCODE
        {
            get
            {
                return @OpenAccessGetter_TENDER_ITEMCODE(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_ITEMCODE(this, value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @_TENDER_MONEY;
        /// <summary>
        /// Field 5. The amount is mapped as a string of up to 100 characters, so no numeric
        /// conversion or range check happens in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TENDER_MONEY", IsNullable=true, Length=100)]
        public string TENDER_MONEY
        {
            get
            {
                return @OpenAccessGetter_TENDER_MONEY(this);
            }
            set
            {
                @OpenAccessSetter_TENDER_MONEY(this, value);
            }
        }
        #endregion
        
        
        /// <summary>
        /// Reports false instead of throwing when detached; otherwise the state manager decides.
        /// New objects and deserialized copies therefore count as not persistent until a state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same detached fallback: no state manager means not transactional.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Detached objects answer false here as well, even a freshly constructed one that has
            // never been stored.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The name goes to the state manager unchanged; the names registered for this class
            // are the strings given last to each RegistryFieldInfo, such as TENDERNAME. Detached
            // objects are never reported dirty.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Silently does nothing on a detached object, so marking a field dirty before
            // attachment has no lasting effect.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null signals a detached object; callers must check for it before using the result.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null when detached; otherwise whatever object id the state manager holds for this
            // instance.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #region inlined methods
        #region OpenAccessGetter null
        /// <summary>
        /// Plain read with no state-manager path; the TENDERID property also reads the field
        /// itself, so this interceptor only offers a static entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDERID (TENDER @owner)
        {
            return @owner._TENDERID;
        }
        #endregion
        
        #region OpenAccessSetter null
        /// <summary>
        /// Unlike the other setters, this checks only that a state manager exists and ignores
        /// OpenAccessEnhancedFlags, so every key assignment on an attached object is reported as
        /// field 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDERID (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // This branch does not assign _TENDERID itself; the new value reaches the field
                // only if the state manager writes it back, which
                // OpenAccessEnhancedReplaceField(0) allows. The old value is passed alongside the
                // new one.
                sm.SetStringField(@owner, 0 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDERID, (string)value);
            }
            else
            {
                // Detached objects keep the value in the field directly, so a key can be set
                // freely before the object is handed to the runtime.
                @owner._TENDERID = (string)value;
            }
        }
        #endregion
        
        #region TENDERNAME interceptor
        /// <summary>
        /// Lazy-read interceptor whose shape all thirteen non-key columns share: it returns the
        /// backing field unless the object is managed and this field has not been loaded yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDERNAME (TENDER @owner)
        {
            // Flags of 0 or below skip the state manager entirely, even if one is attached.
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local number 1 plus the inherited count of 0 gives absolute field 1,
                    // matching case 1 in both switches and persistentFieldInfos[1].
                    int fieldNo = 1 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field goes to the state manager, with the current backing
                    // value passed along; a loaded field falls through to the direct read below.
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDERNAME);
                }
            }
            // Reached for detached objects, for flags not above 0, or for a field that is already
            // loaded.
            return @owner._TENDERNAME;
        }
        /// <summary>
        /// Write interceptor for field 1, the shape every non-key setter follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDERNAME (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            // Needs both non-zero flags and a state manager. The test is != 0 while the getter
            // tests > 0, so a negative flags value sends writes through the state manager but
            // reads straight to the field.
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                // As with the key, this branch leaves _TENDERNAME untouched and passes the old and
                // new values to the state manager.
                sm.SetStringField(@owner, 1 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDERNAME, (string)value);
            }
            else
            {
                // Detached or zero-flag objects store the value directly and nothing is tracked.
                @owner._TENDERNAME = (string)value;
            }
        }
        #endregion
        
        #region TENDER_BIDDERS interceptor
        /// <summary>
        /// Reads field 2 along the same lazy path as TENDERNAME.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_BIDDERS (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 2 + 0 = 2, matching case 2 in both switches and persistentFieldInfos[2].
                    int fieldNo = 2 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_BIDDERS);
                }
            }
            return @owner._TENDER_BIDDERS;
        }
        /// <summary>
        /// Writes field 2 through the state manager only when flags are non-zero and one is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_BIDDERS (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 2 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_BIDDERS, (string)value);
            }
            else
            {
                @owner._TENDER_BIDDERS = (string)value;
            }
        }
        #endregion
        
        #region TENDER_DEPART interceptor
        /// <summary>
        /// Reads field 3 with the same loaded check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_DEPART (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Absolute field 3 for TENDER_DEPART.
                    int fieldNo = 3 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_DEPART);
                }
            }
            return @owner._TENDER_DEPART;
        }
        /// <summary>
        /// Writes field 3; a direct assignment when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_DEPART (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 3 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_DEPART, (string)value);
            }
            else
            {
                @owner._TENDER_DEPART = (string)value;
            }
        }
        #endregion
        
        #region TENDER_ITEMCODE interceptor
        /// <summary>
        /// Reads field 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_ITEMCODE (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field 4, matching persistentFieldInfos[4] and case 4.
                    int fieldNo = 4 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_ITEMCODE);
                }
            }
            return @owner._TENDER_ITEMCODE;
        }
        /// <summary>
        /// Writes field 4; a direct assignment when detached or when flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_ITEMCODE (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 4 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_ITEMCODE, (string)value);
            }
            else
            {
                @owner._TENDER_ITEMCODE = (string)value;
            }
        }
        #endregion
        
        #region TENDER_MONEY interceptor
        /// <summary>
        /// Reads field 5, the amount string; neither path parses or converts it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_MONEY (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field 5.
                    int fieldNo = 5 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_MONEY);
                }
            }
            return @owner._TENDER_MONEY;
        }
        /// <summary>
        /// Writes field 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_MONEY (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 5 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_MONEY, (string)value);
            }
            else
            {
                @owner._TENDER_MONEY = (string)value;
            }
        }
        #endregion
        
        #region TENDER_ORIGINATOR interceptor
        /// <summary>
        /// Reads field 6 for the originator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_ORIGINATOR (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 6 + 0 = 6; the number comes from name order, not from this property being
                    // declared third.
                    int fieldNo = 6 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_ORIGINATOR);
                }
            }
            return @owner._TENDER_ORIGINATOR;
        }
        /// <summary>
        /// Writes field 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_ORIGINATOR (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 6 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_ORIGINATOR, (string)value);
            }
            else
            {
                @owner._TENDER_ORIGINATOR = (string)value;
            }
        }
        #endregion
        
        #region TENDER_ORIGINATORNAME interceptor
        /// <summary>
        /// Reads field 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_ORIGINATORNAME (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field 7.
                    int fieldNo = 7 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_ORIGINATORNAME);
                }
            }
            return @owner._TENDER_ORIGINATORNAME;
        }
        /// <summary>
        /// Writes field 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_ORIGINATORNAME (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 7 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_ORIGINATORNAME, (string)value);
            }
            else
            {
                @owner._TENDER_ORIGINATORNAME = (string)value;
            }
        }
        #endregion
        
        #region TENDER_RAISEDATE interceptor
        /// <summary>
        /// Reads field 8 with the generic GetField&lt;DateTime&gt;, the only getter here that is
        /// not string-specific.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime @OpenAccessGetter_TENDER_RAISEDATE (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field 8.
                    int fieldNo = 8 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetField<System.DateTime>(@owner, fieldNo, @owner._TENDER_RAISEDATE);
                }
            }
            return @owner._TENDER_RAISEDATE;
        }
        /// <summary>
        /// Writes field 8; the value is a non-nullable DateTime, so this property cannot itself
        /// carry a database null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_RAISEDATE (TENDER @owner, System.DateTime value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                // Generic SetField<DateTime> with the old and new values; the cast changes
                // nothing, since value is already a DateTime.
                sm.SetField<System.DateTime>(@owner, 8 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_RAISEDATE, (System.DateTime)value);
            }
            else
            {
                @owner._TENDER_RAISEDATE = (System.DateTime)value;
            }
        }
        #endregion
        
        #region TENDER_REASON interceptor
        /// <summary>
        /// Reads field 9, the 500-character reason.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_REASON (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field 9.
                    int fieldNo = 9 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_REASON);
                }
            }
            return @owner._TENDER_REASON;
        }
        /// <summary>
        /// Writes field 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_REASON (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 9 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_REASON, (string)value);
            }
            else
            {
                @owner._TENDER_REASON = (string)value;
            }
        }
        #endregion
        
        #region TENDER_STATUNAME interceptor
        /// <summary>
        /// Reads field 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_STATUNAME (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field 10, one below TENDER_STATUS.
                    int fieldNo = 10 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_STATUNAME);
                }
            }
            return @owner._TENDER_STATUNAME;
        }
        /// <summary>
        /// Writes field 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_STATUNAME (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 10 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_STATUNAME, (string)value);
            }
            else
            {
                @owner._TENDER_STATUNAME = (string)value;
            }
        }
        #endregion
        
        #region TENDER_STATUS interceptor
        /// <summary>
        /// Reads field 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_STATUS (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field 11.
                    int fieldNo = 11 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_STATUS);
                }
            }
            return @owner._TENDER_STATUS;
        }
        /// <summary>
        /// Writes field 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_STATUS (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 11 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_STATUS, (string)value);
            }
            else
            {
                @owner._TENDER_STATUS = (string)value;
            }
        }
        #endregion
        
        #region TENDER_YZBCODE interceptor
        /// <summary>
        /// Reads field 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_YZBCODE (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field 12.
                    int fieldNo = 12 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_YZBCODE);
                }
            }
            return @owner._TENDER_YZBCODE;
        }
        /// <summary>
        /// Writes field 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_YZBCODE (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 12 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_YZBCODE, (string)value);
            }
            else
            {
                @owner._TENDER_YZBCODE = (string)value;
            }
        }
        #endregion
        
        #region TENDER_ZBWAY interceptor
        /// <summary>
        /// Reads field 13, the last local field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string @OpenAccessGetter_TENDER_ZBWAY (TENDER @owner)
        {
            if (@owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 13 + 0 = 13, the highest number the switches accept before their default
                    // case throws.
                    int fieldNo = 13 + TENDER.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(@owner, fieldNo))
                        return sm.GetStringField(@owner, fieldNo, @owner._TENDER_ZBWAY);
                }
            }
            return @owner._TENDER_ZBWAY;
        }
        /// <summary>
        /// Writes field 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessSetter_TENDER_ZBWAY (TENDER @owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
            if (@owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(@owner, 13 + TENDER.OpenAccessEnhancedInheritedFieldCount, @owner._TENDER_ZBWAY, (string)value);
            }
            else
            {
                @owner._TENDER_ZBWAY = (string)value;
            }
        }
        #endregion
        #endregion
        
        #region PersistenceCapable implementation
        
        #region persistent fields
        
        /// <summary>
        /// Null means detached. It is set only through OpenAccessEnhancedReplaceStateManager; the
        /// status methods and interceptors test it for null, but ReplaceField and ProvideField use
        /// it unchecked and would throw NullReferenceException on a detached object.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags and starts at 0, so
        /// until that call the non-key interceptors use the backing fields directly even on an
        /// attached object.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        #endregion
        
        #region static fields
        /// <summary>
        /// Never assigned, so it stays 0. It is added to each local number in the interceptors and
        /// subtracted in both switches, which keeps the two sides consistent for whatever value it
        /// holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 14 in the static constructor, one per persistent field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        
        #region PersistenceCapable methods
        
        /// <summary>
        /// With no current manager the new one is stored as given. Otherwise the current manager is
        /// asked through ReplacingStateManager, and its return value is what gets stored, which may
        /// differ from stateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one value from the state manager into its backing field, chosen by absolute field
        /// number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: fieldNumber 8 minus 0 selects case 8 and fills _TENDER_RAISEDATE; 14 or -1
            // reach the default case.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                   // Assigns the backing field directly, not through the property, so loading a
                   // value does not run the setter interceptor and get reported back as a change.
                   this._TENDERID = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 1:
                    this._TENDERNAME = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._TENDER_BIDDERS = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._TENDER_DEPART = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._TENDER_ITEMCODE = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._TENDER_MONEY = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._TENDER_ORIGINATOR = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._TENDER_ORIGINATORNAME = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    // The one generic call, matching the DateTime field type.
                    this._TENDER_RAISEDATE = @OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this._TENDER_REASON = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._TENDER_STATUNAME = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this._TENDER_STATUS = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._TENDER_YZBCODE = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this._TENDER_ZBWAY = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // The message is fixed text; it does not include the fieldNumber actually
                    // received.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Reverse direction of ReplaceField: hands the current backing value of one field to the
        /// state manager, using the same numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Must stay in step with ReplaceField and the interceptors; a mismatch would give the
            // state manager one column's value under another column's number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Reads the raw field, not the property, so providing a value never starts a
                    // lazy load.
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDERID);
                    break;
                case 1:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDERNAME);
                    break;
                case 2:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_BIDDERS);
                    break;
                case 3:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_DEPART);
                    break;
                case 4:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_ITEMCODE);
                    break;
                case 5:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_MONEY);
                    break;
                case 6:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_ORIGINATOR);
                    break;
                case 7:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_ORIGINATORNAME);
                    break;
                case 8:
                    // Value-type field 8 goes through ProvidedField<DateTime>.
                    @OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._TENDER_RAISEDATE);
                    break;
                case 9:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_REASON);
                    break;
                case 10:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_STATUNAME);
                    break;
                case 11:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_STATUS);
                    break;
                case 12:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_YZBCODE);
                    break;
                case 13:
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TENDER_ZBWAY);
                    break;
                default:
                    // Out-of-range numbers throw, as in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached state manager act before serialization; a detached object does nothing
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Must follow OpenAccessEnhancedReplaceStateManager: with no manager attached, this leaves
        /// the flags at their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, and a
        /// null array throws NullReferenceException on Length. An invalid number throws part way
        /// through, leaving the earlier fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Same loop for ProvideField, with the same behaviour on empty, null or invalid input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        #endregion
        #region Static Constructor and OpenAccess Metadata Registration
        /// <summary>
        /// Factory handed to the registry; it builds a detached object with no state manager and
        /// default field values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TENDER();
        }
        /// <summary>
        /// Runs once, before the first use of TENDER, and registers the class with the OpenAccess
        /// runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TENDER()
        {
            // Must equal the array length below and the number of cases in both switches.
            OpenAccessEnhancedSlotCount = 14;
            // The index in this array is the field number; the order must match the interceptors
            // and the switch cases.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            // The key entry is the only one with the flag pattern true, false, false; the other
            // thirteen use false, true, false. The final string is the name registered for the
            // field.
            persistentFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDERID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"TENDERID");
            // Private instance fields are found by their exact names, so renaming a backing field
            // without changing this string gives GetField a null result.
            persistentFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDERNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDERNAME");
            persistentFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_BIDDERS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_BIDDERS");
            persistentFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_DEPART", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_DEPART");
            persistentFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_ITEMCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_ITEMCODE");
            persistentFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_MONEY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_MONEY");
            persistentFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_ORIGINATOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_ORIGINATOR");
            persistentFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_ORIGINATORNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_ORIGINATORNAME");
            persistentFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_RAISEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_RAISEDATE");
            persistentFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_REASON", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_REASON");
            persistentFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_STATUNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_STATUNAME");
            persistentFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_STATUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_STATUS");
            persistentFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_YZBCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_YZBCODE");
            persistentFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENDER).GetField(@"_TENDER_ZBWAY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDER_ZBWAY");
            // No persistent base class, in line with the inherited field count staying 0.
            System.Type parentType = null;
            // Identity type for the single string key, the same type that
            // OpenAccessEnhancedNewObjectIdInstance constructs.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity type, field table, absent parent and factory together.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TENDER), idType, persistentFieldInfos, parentType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Own slots plus inherited ones: 14 + 0 = 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws. The key moves from an id into the object only through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, and ids are built from the key by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Copies the key out of an id into _TENDERID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other IObjectId type; a null id passes
            // the cast and then throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Direct field write that bypasses the key setter, so the state manager is not told of
            // a change.
            _TENDERID = oid.getKey();
        }
        /// <summary>
        /// Wraps the current key; if the key was never set, the id carries a null string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TENDER), this._TENDERID);
        }
        /// <summary>
        /// Builds an id from a string without touching any instance field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TENDER), idString);
        }
        /// <summary>
        /// Creates a managed instance for a known id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            TENDER result = new TENDER();
            // Order matters: the manager must be attached first, because ReplaceFlags does nothing
            // without one.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and written straight to the field.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        /// <summary>
        /// Same as the overload above, but leaves _TENDERID null because no id is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            TENDER result = new TENDER();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
        #endregion
    }
    #endregion
    
}
