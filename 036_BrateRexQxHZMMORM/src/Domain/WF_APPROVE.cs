/*
 * Maps one row of the WF_APPROVE table onto an object whose sixteen column values sit in private
 * fields, with FLOWID, NODEID, AD_BI_NO and APPUSERID together forming the key. Each public
 * property forwards to a static Get/Set pair. Until a Telerik OpenAccess state manager is
 * attached, that pair reads or writes the private field directly; afterwards it can route the
 * access through the manager by slot number. The manager also reaches into the object through
 * ReplaceField, ProvideField, the key-copy methods and NewInstance. The static constructor
 * registers the fields in slot order, so the slot numbers, registry entries and switch cases must
 * stay aligned.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Class WF_APPROVE.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("WF_APPROVE")]
    public class WF_APPROVE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for FORMID at slot 10. The static constructor looks up each private field
        /// below by its name string, so renaming a field also means changing the matching GetField
        /// argument there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xb;
        /// <summary>
        /// Backing field for the FLOWID key column at slot 8. It is also element 2 of the object id
        /// key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xc;
        /// <summary>
        /// Backing field for the NODEID key column at slot 12 and element 3 of the key array. It is
        /// the only non-nullable value-type column, so a fresh instance holds 0 here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int xd;
        /// <summary>
        /// Backing field for the AD_BI_NO key column at slot 2 and element 0 of the key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xe;
        /// <summary>
        /// Backing field for the APPUSERID key column at slot 6 and element 1 of the key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xf;
        /// <summary>
        /// Backing field for APPREALNAME at slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xg;
        /// <summary>
        /// Backing field for READERTIME at slot 14. A null value stands for a NULL column.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> xh;
        /// <summary>
        /// Backing field for APPROVETYPE at slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> xi;
        /// <summary>
        /// Backing field for ISREADER at slot 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> xj;
        /// <summary>
        /// Backing field for NODENAME at slot 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xk;
        /// <summary>
        /// Backing field for ADDTIME at slot 0, the first slot because slots follow the ordinal
        /// order of the column names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> xl;
        /// <summary>
        /// Backing field for APPROVESTATE at slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> xm;
        /// <summary>
        /// Backing field for ADDUSERID at slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xn;
        /// <summary>
        /// Backing field for WORKARRANGEMENT at slot 15, the last slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xo;
        /// <summary>
        /// Backing field for ENTRUSTUSERID at slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xp;
        /// <summary>
        /// Backing field for FL_LG_TYPE at slot 9. "FL_" sorts after "FLOWID" because '_' follows
        /// 'O' in ordinal order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> xq;

        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it stays
        /// at its default of 0 and field numbers equal local slots: FORMID is 10 + 0 = 10. The
        /// switch statements subtract it again to get back to the local case number.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, which makes every accessor fall back to the plain
        /// fields. It is excluded from serialization, so a deserialized copy also starts detached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager only by OpenAccessEnhancedReplaceFlags and defaults to 0.
        /// Getters of non-key columns consult the manager only when this is positive; setters do so
        /// whenever it is nonzero. Like the manager, it is excluded from serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 16 by the static constructor, the number of managed slots this class declares.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Optional form column of up to 40 characters. Reads and writes go through GetFORMID and
        /// SetFORMID so that state-manager routing applies.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FORMID", Length = 40)]
        public string FORMID
        {
            get { return WF_APPROVE.GetFORMID(this); }
            set { WF_APPROVE.SetFORMID(this, value); }
        }

        /// <summary>
        /// First of the four primary-key columns. Together with NODEID, AD_BI_NO and APPUSERID it
        /// identifies a row, and these four values are what OpenAccessEnhancedNewObjectIdInstance
        /// packs into the ObjectId.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FLOWID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string FLOWID
        {
            get { return WF_APPROVE.GetFLOWID(this); }
            set { WF_APPROVE.SetFLOWID(this, value); }
        }

        /// <summary>
        /// Integer key column. Because the property type is a plain int, an unset value reads as 0
        /// rather than null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NODEID", IsNullable = false, Length = 11, IsPrimaryKey = true)]
        public int NODEID
        {
            get { return WF_APPROVE.GetNODEID(this); }
            set { WF_APPROVE.SetNODEID(this, value); }
        }

        /// <summary>
        /// Key column of up to 500 characters, placed first in the ObjectId key array.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AD_BI_NO", IsNullable = false, Length = 500, IsPrimaryKey = true)]
        public string AD_BI_NO
        {
            get { return WF_APPROVE.GetAD_BI_NO(this); }
            set { WF_APPROVE.SetAD_BI_NO(this, value); }
        }

        /// <summary>
        /// Key column of up to 50 characters, placed second in the ObjectId key array.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("APPUSERID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string APPUSERID
        {
            get { return WF_APPROVE.GetAPPUSERID(this); }
            set { WF_APPROVE.SetAPPUSERID(this, value); }
        }

        /// <summary>
        /// Nullable display-name column of up to 100 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("APPREALNAME", IsNullable = true, Length = 100)]
        public string APPREALNAME
        {
            get { return WF_APPROVE.GetAPPREALNAME(this); }
            set { WF_APPROVE.SetAPPREALNAME(this, value); }
        }

        /// <summary>
        /// Nullable timestamp. Assigning null stores a NULL column value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("READERTIME", IsNullable = true)]
        public System.Nullable<global::System.DateTime> READERTIME
        {
            get { return WF_APPROVE.GetREADERTIME(this); }
            set { WF_APPROVE.SetREADERTIME(this, value); }
        }

        /// <summary>
        /// Nullable integer column with a declared length of 22.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("APPROVETYPE", IsNullable = true, Length = 22)]
        public System.Nullable<int> APPROVETYPE
        {
            get { return WF_APPROVE.GetAPPROVETYPE(this); }
            set { WF_APPROVE.SetAPPROVETYPE(this, value); }
        }

        /// <summary>
        /// Nullable integer column with a declared length of 1.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ISREADER", IsNullable = true, Length = 1)]
        public System.Nullable<int> ISREADER
        {
            get { return WF_APPROVE.GetISREADER(this); }
            set { WF_APPROVE.SetISREADER(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("NODENAME", IsNullable = true, Length = 100)]
        public string NODENAME
        {
            get { return WF_APPROVE.GetNODENAME(this); }
            set { WF_APPROVE.SetNODENAME(this, value); }
        }

        /// <summary>
        /// Nullable timestamp stored in slot 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ADDTIME", IsNullable = true)]
        public System.Nullable<global::System.DateTime> ADDTIME
        {
            get { return WF_APPROVE.GetADDTIME(this); }
            set { WF_APPROVE.SetADDTIME(this, value); }
        }

        /// <summary>
        /// Nullable integer column with a declared length of 1, stored in slot 4.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("APPROVESTATE", IsNullable = true, Length = 1)]
        public System.Nullable<int> APPROVESTATE
        {
            get { return WF_APPROVE.GetAPPROVESTATE(this); }
            set { WF_APPROVE.SetAPPROVESTATE(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ADDUSERID", IsNullable = true, Length = 50)]
        public string ADDUSERID
        {
            get { return WF_APPROVE.GetADDUSERID(this); }
            set { WF_APPROVE.SetADDUSERID(this, value); }
        }

        /// <summary>
        /// Longest text column here, up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WORKARRANGEMENT", IsNullable = true, Length = 1000)]
        public string WORKARRANGEMENT
        {
            get { return WF_APPROVE.GetWORKARRANGEMENT(this); }
            set { WF_APPROVE.SetWORKARRANGEMENT(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ENTRUSTUSERID", IsNullable = true, Length = 50)]
        public string ENTRUSTUSERID
        {
            get { return WF_APPROVE.GetENTRUSTUSERID(this); }
            set { WF_APPROVE.SetENTRUSTUSERID(this, value); }
        }

        /// <summary>
        /// Nullable integer column with a declared length of 1, stored in slot 9.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FL_LG_TYPE", IsNullable = true, Length = 1)]
        public System.Nullable<int> FL_LG_TYPE
        {
            get { return WF_APPROVE.GetFL_LG_TYPE(this); }
            set { WF_APPROVE.SetFL_LG_TYPE(this, value); }
        }
        
        /// <summary>
        /// Answers false for a detached object, such as a new instance or a deserialized copy;
        /// otherwise the state manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Answers false when no state manager is attached; otherwise it defers to the manager's
        /// view of this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Answers false when detached, so a newly constructed object that has not been handed to
        /// OpenAccess does not count as new here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name, not a slot number, and forwards it unchanged. A detached object
        /// always reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Answers false when detached; otherwise the state manager reports whether the object is
        /// marked deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before attachment is
        /// silently lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached; callers must handle that instead of assuming a manager
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. By contrast, OpenAccessEnhancedNewObjectIdInstance builds an
        /// id from the key fields without needing a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read pattern shared by all twelve non-key getters. The manager is asked only when the
        /// flags are positive, a manager is attached and the slot is not yet loaded; in every other
        /// case the private field is returned as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.DateTime> GetADDTIME(WF_APPROVE owner)
        {
            // Both conditions must hold. With flags at 0, as on a fresh instance, the method goes
            // straight to the private field even if a manager is present.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                // ADDTIME is local slot 0. With the inherited offset at 0, the field number passed
                // to the manager is 0.
                int slotOrdinal = (0 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded slot goes to the manager, which receives the current field
                // value alongside the slot number. A loaded slot is read from the field below.
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, slotOrdinal, owner.xl);
                }
            }
            return owner.xl;
        }
        
        /// <summary>
        /// Write pattern shared by all twelve non-key setters, mirroring the getter but gated on
        /// flags being nonzero rather than positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetADDTIME(WF_APPROVE owner, System.Nullable<global::System.DateTime> value)
        {
            // With a manager attached and flags nonzero, the write is handed over and the local
            // field is left untouched here.
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (0 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                // Passes both the current value xl and the new value. In this class, xl otherwise
                // changes only through the assignment below or OpenAccessEnhancedReplaceField case
                // 0.
                openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, slotOrdinal, owner.xl, value);
                return;
            }
            // Reached when detached or when flags are 0: the value is stored directly and no
            // change tracking happens.
            owner.xl = value;
        }
        
        /// <summary>
        /// Same lazy-read pattern as GetADDTIME, for slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetADDUSERID(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (1 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetStringField(owner, slotOrdinal, owner.xn);
                }
            }
            return owner.xn;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetADDUSERID(WF_APPROVE owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (1 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xn, value);
                return;
            }
            owner.xn = value;
        }
        
        /// <summary>
        /// Key getters skip the flags and IsLoaded checks entirely and always return the private
        /// field. Key values therefore come only from setters,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAD_BI_NO(WF_APPROVE owner)
        {
            return owner.xe;
        }
        
        /// <summary>
        /// Key setters ignore the flags. Whenever a manager is attached, the write goes through it
        /// for slot 2; only a detached object gets xe assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAD_BI_NO(WF_APPROVE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                int slotOrdinal = (2 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                // Hands over the old value xe and the new value and returns, so xe itself is not
                // changed on this path.
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xe, value);
                return;
            }
            owner.xe = value;
        }
        
        /// <summary>
        /// Lazy read for slot 3, with the same conditions as GetADDTIME.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAPPREALNAME(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (3 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetStringField(owner, slotOrdinal, owner.xg);
                }
            }
            return owner.xg;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAPPREALNAME(WF_APPROVE owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (3 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xg, value);
                return;
            }
            owner.xg = value;
        }
        
        /// <summary>
        /// Lazy read for slot 4 using the nullable-int accessor, so a NULL column comes back as
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetAPPROVESTATE(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (4 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, slotOrdinal, owner.xm);
                }
            }
            return owner.xm;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAPPROVESTATE(WF_APPROVE owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (4 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetNullableField<int>(owner, slotOrdinal, owner.xm, value);
                return;
            }
            owner.xm = value;
        }
        
        /// <summary>
        /// Lazy read for slot 5, with the same conditions as the other non-key getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetAPPROVETYPE(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (5 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, slotOrdinal, owner.xi);
                }
            }
            return owner.xi;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAPPROVETYPE(WF_APPROVE owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (5 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetNullableField<int>(owner, slotOrdinal, owner.xi, value);
                return;
            }
            owner.xi = value;
        }
        
        /// <summary>
        /// Key getter for slot 6: a direct read with no manager involvement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAPPUSERID(WF_APPROVE owner)
        {
            return owner.xf;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAPPUSERID(WF_APPROVE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                int slotOrdinal = (6 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xf, value);
                return;
            }
            owner.xf = value;
        }
        
        /// <summary>
        /// Lazy read for slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetENTRUSTUSERID(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (7 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetStringField(owner, slotOrdinal, owner.xp);
                }
            }
            return owner.xp;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTRUSTUSERID(WF_APPROVE owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (7 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xp, value);
                return;
            }
            owner.xp = value;
        }
        
        /// <summary>
        /// Key getter for slot 8: returns xc directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetFLOWID(WF_APPROVE owner)
        {
            return owner.xc;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFLOWID(WF_APPROVE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                int slotOrdinal = (8 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xc, value);
                return;
            }
            owner.xc = value;
        }
        
        /// <summary>
        /// Lazy read for slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetFL_LG_TYPE(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (9 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, slotOrdinal, owner.xq);
                }
            }
            return owner.xq;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFL_LG_TYPE(WF_APPROVE owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (9 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetNullableField<int>(owner, slotOrdinal, owner.xq, value);
                return;
            }
            owner.xq = value;
        }
        
        /// <summary>
        /// Lazy read for slot 10, the FORMID column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetFORMID(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (10 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetStringField(owner, slotOrdinal, owner.xb);
                }
            }
            return owner.xb;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFORMID(WF_APPROVE owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (10 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xb, value);
                return;
            }
            owner.xb = value;
        }
        
        /// <summary>
        /// Lazy read for slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetISREADER(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (11 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, slotOrdinal, owner.xj);
                }
            }
            return owner.xj;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetISREADER(WF_APPROVE owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (11 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetNullableField<int>(owner, slotOrdinal, owner.xj, value);
                return;
            }
            owner.xj = value;
        }
        
        /// <summary>
        /// Key getter for slot 12. It returns 0 for an instance whose key has not been set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetNODEID(WF_APPROVE owner)
        {
            return owner.xd;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNODEID(WF_APPROVE owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                int slotOrdinal = (12 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetField<int>(owner, slotOrdinal, owner.xd, value);
                return;
            }
            owner.xd = value;
        }
        
        /// <summary>
        /// Lazy read for slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetNODENAME(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (13 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetStringField(owner, slotOrdinal, owner.xk);
                }
            }
            return owner.xk;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNODENAME(WF_APPROVE owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (13 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xk, value);
                return;
            }
            owner.xk = value;
        }
        
        /// <summary>
        /// Lazy read for slot 14 using the nullable DateTime accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.DateTime> GetREADERTIME(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (14 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, slotOrdinal, owner.xh);
                }
            }
            return owner.xh;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetREADERTIME(WF_APPROVE owner, System.Nullable<global::System.DateTime> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (14 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, slotOrdinal, owner.xh, value);
                return;
            }
            owner.xh = value;
        }
        
        /// <summary>
        /// Lazy read for slot 15, the highest slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetWORKARRANGEMENT(WF_APPROVE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (15 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedStateManager.IsLoaded(owner, slotOrdinal) == false)) {
                    return openAccessEnhancedStateManager.GetStringField(owner, slotOrdinal, owner.xo);
                }
            }
            return owner.xo;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetWORKARRANGEMENT(WF_APPROVE owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                int slotOrdinal = (15 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
                openAccessEnhancedStateManager.SetStringField(owner, slotOrdinal, owner.xo, value);
                return;
            }
            owner.xo = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. On a detached object the argument is stored as is;
        /// otherwise the current manager decides, through ReplacingStateManager, what the new one
        /// becomes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // The current manager's return value is stored, which may differ from the
                // stateManager argument.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the state manager push a value into the private field for one field number. It
        /// dereferences the manager without a null check, so it may only be called on an attached
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps a field number back to a local slot. With the offset at 0, field number 12 hits
            // case 12 and fills xd through ReplacingField<int>.
            switch ((fieldNumber - WF_APPROVE.OpenAccessEnhancedInheritedFieldCount)) {
                // Cases must list fields in the same slot order as the getters, setters and the
                // static constructor's fieldInfo array; a mismatch would load one column's value
                // into another field.
                case 0:
                    this.xl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this.xn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.xe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.xg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.xm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.xi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.xf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.xp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.xc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.xq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 10:
                    this.xb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.xj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 12:
                    this.xd = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 13:
                    this.xk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.xh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 15:
                    this.xo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 15, including negatives, throws MemberAccessException
                // before any field changes.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one private field
        /// to the manager. It also needs an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot-to-field mapping as the replace switch. For example, field number 0
            // provides xl, the ADDTIME value.
            switch ((fieldNumber - WF_APPROVE.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xl);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xn);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xe);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xg);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xm);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xi);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xf);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xp);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xc);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xq);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xb);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xj);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.xd);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xk);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xh);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xo);
                    return;
                // Field numbers outside the sixteen slots throw MemberAccessException without
                // calling the manager.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager run its PreSerialize step on this object; on a detached object
        /// it is a no-op.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the manager, which changes whether the non-key getters and
        /// setters route through it. When detached it returns early and the flags keep their
        /// previous value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing, a null array
        /// throws NullReferenceException, and an invalid number stops the loop with
        /// MemberAccessException after earlier fields were already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed as a delegate to PersistentClassesRegistry.RegisterType. It returns a
        /// detached instance with default fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new WF_APPROVE();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and describes the managed fields to the
        /// OpenAccess registry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static WF_APPROVE()
        {
            // Must equal the 16 in OpenAccessEnhancedGetManagedFieldCount and the case count of
            // both switch statements.
            int managedFieldCount = 16;
            OpenAccessEnhancedSlotCount = managedFieldCount;
            // Array index equals the local slot, so fieldInfo[0] must describe xl for ADDTIME, and
            // so on.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [managedFieldCount];
            fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xl", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "ADDTIME");
            fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xn", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "ADDUSERID");
            // The two middle booleans are true, false only for the four key fields (AD_BI_NO,
            // APPUSERID, FLOWID, NODEID); every other entry passes false, true.
            fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xe", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "AD_BI_NO");
            fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xg", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "APPREALNAME");
            fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xm", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "APPROVESTATE");
            fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xi", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "APPROVETYPE");
            fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xf", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "APPUSERID");
            fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xp", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "ENTRUSTUSERID");
            fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xc", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "FLOWID");
            fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xq", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "FL_LG_TYPE");
            fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xb", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "FORMID");
            fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xj", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "ISREADER");
            fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xd", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "NODEID");
            fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xk", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "NODENAME");
            fieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "READERTIME");
            fieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_APPROVE).GetField("xo", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "WORKARRANGEMENT");
            // No persistent base type is registered, which matches the inherited field count
            // staying at 0.
            global::System.Type inheritedType = null;
            // Ids for this type are plain ObjectId instances, which
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId relies on when it casts.
            global::System.Type objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registers the type, its id type, the slot-ordered field list, the missing base type
            // and the factory in one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(WF_APPROVE), objectIdType, fieldInfo, inheritedType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(WF_APPROVE.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 16 + 0 = 16. The constant must change together with managedFieldCount and the
        /// switch cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (16 + WF_APPROVE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Fills the four key fields from an id by position. It writes the private fields directly,
        /// bypassing the setters, so no state-manager call or change tracking happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if the id is some other IObjectId
            // implementation.
            global::Telerik.OpenAccess.ObjectId typedId = ((global::Telerik.OpenAccess.ObjectId)(id));
            // Key positions 0 to 3 are AD_BI_NO, APPUSERID, FLOWID and NODEID, the same order
            // OpenAccessEnhancedNewObjectIdInstance writes.
            this.xe = ((string)(typedId[0]));
            this.xf = ((string)(typedId[1]));
            this.xc = ((string)(typedId[2]));
            // Unboxes to int. A null element throws NullReferenceException, and a boxed value of
            // another numeric type throws InvalidCastException.
            this.xd = ((int)(typedId[3]));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The array order must match the reads in OpenAccessEnhancedCopyKeyFieldsFromObjectId,
            // or a round trip would swap key values.
            object[] keys = new object [4];
            keys[0] = this.xe;
            keys[1] = this.xf;
            keys[2] = this.xc;
            keys[3] = this.xd;
            return new global::Telerik.OpenAccess.ObjectId(typeof(WF_APPROVE), keys);
        }
        
        /// <summary>
        /// Builds an id from its string form for this type, without reading any field of this
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(WF_APPROVE));
        }
        
        /// <summary>
        /// Creates a new attached instance for the given id. Order matters: the manager must be set
        /// first because OpenAccessEnhancedReplaceFlags returns early when none is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.HZMMORM.Domain.WF_APPROVE result = new BrateRex.Qx.HZMMORM.Domain.WF_APPROVE();
            // Attaches the manager to the fresh instance. Because the instance has none yet, the
            // argument is stored directly.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Pulls flags from the newly attached manager, enabling manager-routed access for the
            // non-key columns whenever the result is nonzero.
            result.OpenAccessEnhancedReplaceFlags();
            // Copies the key straight into the fields, bypassing the setters, so this does not go
            // through the manager's SetStringField or SetField calls.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but copies no key: the key fields keep their defaults of null
        /// strings and NODEID 0 until a setter or field replacement fills them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.HZMMORM.Domain.WF_APPROVE result = new BrateRex.Qx.HZMMORM.Domain.WF_APPROVE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
