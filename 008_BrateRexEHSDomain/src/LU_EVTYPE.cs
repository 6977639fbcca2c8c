/*
 * Maps one row of the LU_EVTYPE table, keyed by the ET_COMPANY and ET_NO columns, onto an object
 * whose ten column values live in private backing fields handled by Telerik OpenAccess. Each
 * public property forwards to a static get/set pair. That pair reads or writes the backing field
 * directly when the object has no state manager (or, in most cases, when its flags are zero), and
 * otherwise routes through the state manager using a slot number from 0 to 9. The static
 * constructor registers the fields in the same slot order that the ReplaceField and ProvideField
 * switches use, so these must stay in step. The composite key moves between the fields and an
 * ObjectId as a two-element array, ET_COMPANY first and ET_NO second.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;

    /// <summary>
    /// The persistent type <see cref="BrateRex.EHS.Domain.LU_EVTYPE"/> is mapped to the table "LU_EVTYPE".
    /// </summary>	
	[Serializable]
    [Table("LU_EVTYPE")]
    public class LU_EVTYPE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/* Fields */
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int erj;
        /// <summary>
        /// Backs ET_NAME and is managed slot 4. The first field, erj, backs ET_NO at slot 5. Slots
        /// follow the alphabetical order of the column names, not the order of these declarations.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string erk;
        /// <summary>
        /// Backs ET_COMPANY, slot 3, and is element 0 of the ObjectId key array, so its getter
        /// never consults the state manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string erl;
        /// <summary>
        /// Backs SY_IB, slot 6; a nullable string column of length 20.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string erm;
        /// <summary>
        /// Backs SY_IS, slot 7; null means the column holds no date.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ern;
        /// <summary>
        /// Backs SY_UB, slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ero;
        /// <summary>
        /// Backs SY_US, slot 9, the last slot; OpenAccessEnhancedSlotCount is 10 to cover slots 0
        /// through 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> erp;
        /// <summary>
        /// Backs DELETEID, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string erq;
        /// <summary>
        /// Backs DELETEFLAG, slot 1; the constructor sets it to false, so a new object never starts
        /// with null here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<bool> err;
        /// <summary>
        /// Backs DELETEDATE, slot 0, the first entry registered in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ers;

        /// <summary>
        /// Every instance, including those made by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads, passes through here.
        /// </summary>
        public LU_EVTYPE()
        {
            // At this point OpenAccessEnhancedFlags is still 0, so the DELETEFLAG setter writes
            // err directly and no state manager is involved; a manager attached later sees false
            // as the starting value.
            this.DELETEFLAG = new Nullable<bool>(false);
        }

        /// <summary>
        /// Second half of the composite key with ET_COMPANY. Reads always return erj as it stands;
        /// writes on a managed object go through the state manager as slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ET_NO", IsPrimaryKey = true, Length = 22)]
        public int ET_NO
        {
            get
            {
                return OpenAccessEnhancedGetValue_ET_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_ET_NO(this, value);
            }
        }

        /// <summary>
        /// Ordinary nullable column: a read on a managed object whose slot 4 is not loaded gets its
        /// value from the state manager instead of erk.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ET_NAME", IsNullable = true, Length = 50)]
        public string ET_NAME
        {
            get
            {
                return OpenAccessEnhancedGetValue_ET_NAME(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_ET_NAME(this, value);
            }
        }

        /// <summary>
        /// First half of the composite key; a new object has null here until it is set or copied
        /// from an ObjectId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ET_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string ET_COMPANY
        {
            get
            {
                return OpenAccessEnhancedGetValue_ET_COMPANY(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_ET_COMPANY(this, value);
            }
        }

        /// <summary>
        /// Nullable string column with length 20, slot 6; the same direct-or-managed rule as
        /// ET_NAME applies.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return OpenAccessEnhancedGetValue_SY_IB(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_SY_IB(this, value);
            }
        }

        /// <summary>
        /// Slot 7; reads and writes follow the nullable path through GetNullableField and
        /// SetNullableField.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS
        {
            get
            {
                return OpenAccessEnhancedGetValue_SY_IS(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_SY_IS(this, value);
            }
        }

        /// <summary>
        /// Slot 8, with the same string handling as SY_IB.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return OpenAccessEnhancedGetValue_SY_UB(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_SY_UB(this, value);
            }
        }

        /// <summary>
        /// Slot 9, with the same nullable date handling as SY_IS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US
        {
            get
            {
                return OpenAccessEnhancedGetValue_SY_US(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_SY_US(this, value);
            }
        }

        /// <summary>
        /// Slot 2; a nullable string of length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return OpenAccessEnhancedGetValue_DELETEID(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_DELETEID(this, value);
            }
        }

        /// <summary>
        /// Slot 1; stored as a nullable bool, and declared with column length 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<bool> DELETEFLAG
        {
            get
            {
                return OpenAccessEnhancedGetValue_DELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_DELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// Slot 0; a nullable date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE
        {
            get
            {
                return OpenAccessEnhancedGetValue_DELETEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetValue_DELETEDATE(this, value);
            }
        }

        /// <summary>
        /// Specifies the number of additional fields in this class including its direct and indirect base classes. 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is transient; every accessor and status query checks it first and
        /// falls back to the backing fields or to false or null. Being NonSerialized, it is null
        /// again on a deserialized copy.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters bypass the
        /// manager when it is zero or negative, but setters bypass it only when it is exactly zero,
        /// so a negative value still routes writes through the manager. Being NonSerialized, it
        /// returns to 0 after deserialization.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 10 in the static constructor. OpenAccessEnhancedInheritedFieldCount above is
        /// never assigned and stays 0, matching the null persistent base type, so every slot number
        /// equals its field number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// A transient object with no state manager reports false rather than throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same null guard as OpenAccessEnhancedIsPersistent; the answer otherwise comes from the
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when unmanaged, even for an object that was just constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// With no state manager this is false even after setters have changed backing fields,
        /// because direct writes record no dirtiness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Same null guard; the answer otherwise comes from the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing on a transient object, so marking a field dirty before a manager
        /// is attached has no lasting effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a transient object; callers must handle that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when unmanaged. OpenAccessEnhancedNewObjectIdInstance builds an id from the
        /// key fields without needing a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path shared by all non-key properties: return the field when no managed access is
        /// in effect, when there is no manager, or when the manager says the slot is loaded;
        /// otherwise ask the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetValue_DELETEDATE(LU_EVTYPE owner)
        {
			// Zero or negative flags mean direct field access, so this skips the manager entirely.
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.ers;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
				return owner.ers;
            // Slot 0 plus an inherited count of 0 gives field number 0, the index registered for
            // ers.
            int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            // Already loaded, so the field holds the current value and no manager call is needed.
            if (stateManager.IsLoaded(owner, fieldIndex))
                return owner.ers;
            // The manager receives the slot and the current field value and supplies the value to
            // return; the result is not written back to ers here.
            return (Nullable<DateTime>) stateManager.GetNullableField(owner, fieldIndex, owner.ers);
        }
        
        /// <summary>
        /// Write path shared by the non-key properties; the constructor relies on the zero-flags
        /// branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_DELETEDATE(LU_EVTYPE owner, Nullable<DateTime> value)
        {
			// Only exactly zero takes the shortcut, unlike the <= 0 test in the matching getter.
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ers = value;
				return;
			}
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.ers = value;
				return;
			}
            // The manager gets slot 0, the old value and the new value; this method does not
            // assign ers itself, so on this path any change to ers has to come from the manager.
            stateManager.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ers, value);
        }

        /// <summary>
        /// Same read logic as DELETEDATE with slot 1 and err.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGetValue_DELETEFLAG(LU_EVTYPE owner)
        {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.err;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
				return owner.err;
            int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldIndex))
                return owner.err;
            return (Nullable<bool>) stateManager.GetNullableField(owner, fieldIndex, owner.err);
        }
        
        /// <summary>
        /// Same write logic as DELETEDATE with slot 1; with flags at 0 during construction, the
        /// false default lands straight in err.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_DELETEFLAG(LU_EVTYPE owner, Nullable<bool> value)
        {
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.err = value;
				return;
			}
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.err = value;
				return;
			}
            stateManager.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.err, value);
        }

        /// <summary>
        /// Same read logic using the string accessor GetStringField, slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetValue_DELETEID(LU_EVTYPE owner)
        {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.erq;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
				return owner.erq;
            int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldIndex))
                return owner.erq;
            return (string) stateManager.GetStringField(owner, fieldIndex, owner.erq);
        }
        
        /// <summary>
        /// String variant of the write path, slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_DELETEID(LU_EVTYPE owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.erq = value;
				return;
			}
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.erq = value;
				return;
			}
            stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.erq, value);
        }

        /// <summary>
        /// Key getter: the value is returned straight from erl with no flags, manager or loaded
        /// check, since key fields are filled from the ObjectId when an instance is created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetValue_ET_COMPANY(LU_EVTYPE owner)
        {
			return owner.erl;
		}
        
        /// <summary>
        /// Key setter: there is no flags check, so on any object with a state manager the change
        /// goes through SetStringField at slot 3, even if flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_ET_COMPANY(LU_EVTYPE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.erl = value;
				return;
			}
            stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.erl, value);
        }

        /// <summary>
        /// Same read logic as DELETEID with slot 4 and erk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetValue_ET_NAME(LU_EVTYPE owner)
        {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.erk;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
				return owner.erk;
            int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldIndex))
                return owner.erk;
            return (string) stateManager.GetStringField(owner, fieldIndex, owner.erk);
        }
        
        /// <summary>
        /// Same write logic with slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_ET_NAME(LU_EVTYPE owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.erk = value;
				return;
			}
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.erk = value;
				return;
			}
            stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.erk, value);
        }

        /// <summary>
        /// Key getter: returns erj directly, like the ET_COMPANY getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetValue_ET_NO(LU_EVTYPE owner)
        {
			return owner.erj;
		}
        
        /// <summary>
        /// Key setter without a flags check; it uses the generic SetField&lt;int&gt; at slot 5
        /// because the column is a non-nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_ET_NO(LU_EVTYPE owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.erj = value;
				return;
			}
            stateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.erj, value);
        }

        /// <summary>
        /// Slot 6 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetValue_SY_IB(LU_EVTYPE owner)
        {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.erm;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
				return owner.erm;
            int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldIndex))
                return owner.erm;
            return (string) stateManager.GetStringField(owner, fieldIndex, owner.erm);
        }
        
        /// <summary>
        /// Slot 6 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_SY_IB(LU_EVTYPE owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.erm = value;
				return;
			}
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.erm = value;
				return;
			}
            stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.erm, value);
        }

        /// <summary>
        /// Slot 7 nullable date read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetValue_SY_IS(LU_EVTYPE owner)
        {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.ern;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
				return owner.ern;
            int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldIndex))
                return owner.ern;
            return (Nullable<DateTime>) stateManager.GetNullableField(owner, fieldIndex, owner.ern);
        }
        
        /// <summary>
        /// Slot 7 nullable date write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_SY_IS(LU_EVTYPE owner, Nullable<DateTime> value)
        {
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ern = value;
				return;
			}
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.ern = value;
				return;
			}
            stateManager.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ern, value);
        }

        /// <summary>
        /// Slot 8 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetValue_SY_UB(LU_EVTYPE owner)
        {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.ero;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
				return owner.ero;
            int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldIndex))
                return owner.ero;
            return (string) stateManager.GetStringField(owner, fieldIndex, owner.ero);
        }
        
        /// <summary>
        /// Slot 8 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_SY_UB(LU_EVTYPE owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ero = value;
				return;
			}
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.ero = value;
				return;
			}
            stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ero, value);
        }

        /// <summary>
        /// Slot 9 nullable date read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetValue_SY_US(LU_EVTYPE owner)
        {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.erp;
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
				return owner.erp;
            int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager.IsLoaded(owner, fieldIndex))
                return owner.erp;
            return (Nullable<DateTime>) stateManager.GetNullableField(owner, fieldIndex, owner.erp);
        }
        
        /// <summary>
        /// Slot 9 nullable date write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetValue_SY_US(LU_EVTYPE owner, Nullable<DateTime> value)
        {
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.erp = value;
				return;
			}
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
			{
				owner.erp = value;
				return;
			}
            stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.erp, value);
        }

        /// <summary>
        /// Attaches, swaps or clears the manager. An existing manager decides what replaces it,
        /// because the stored value is whatever ReplacingStateManager returns, not necessarily the
        /// argument; with no current manager the argument is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
            	this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls the manager's value for one field into its backing field, bypassing flags and the
        /// loaded check. It assumes a state manager is present; a null one throws
        /// NullReferenceException. For example, field number 4 minus 0 inherited is case 4, which
        /// replaces erk, the ET_NAME value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Case numbers must match the slot indices in the accessors and the persistentFields
            // array order, or values land in the wrong field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.ers = (Nullable<DateTime>) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this.err = (Nullable<bool>) this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 2:
                    this.erq = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.erl = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.erk = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.erj = (int) this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 6:
                    this.erm = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.ern = (Nullable<DateTime>) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 8:
                    this.ero = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.erp = (Nullable<DateTime>) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                // Any number outside 0 to 9 after subtracting the inherited count is rejected
                // here.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing field value to
        /// the manager for the given field number, again needing a non-null manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same slot mapping as OpenAccessEnhancedReplaceField, so both switches must
            // change together.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ers);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.err);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.erq);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.erl);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.erk);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.erj);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.erm);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ern);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ero);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.erp);
                    break;
                // Out-of-range numbers throw, as in OpenAccessEnhancedReplaceField.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager act on the object before it is serialized; does nothing for a transient
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags value from the manager; with no manager the flags keep their current
        /// value, which is 0 for a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField in array order. A null array throws, and an
        /// invalid number throws partway, leaving earlier fields already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField in array order, with the same null-array and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /* Infrastructure methods */
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to the registry as its CreateInstance delegate; it uses the public
            // constructor, so registry-created objects also start with DELETEFLAG false and no
            // state manager.
            return new LU_EVTYPE();
        }
        
        /// <summary>
        /// Registers the persistent fields of the type with OpenAccess. 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_EVTYPE()
        {
            // No persistent base type, which is why OpenAccessEnhancedInheritedFieldCount can stay
            // 0.
            System.Type persistentBaseType = (System.Type) null;
// The key uses ObjectId, holding ET_COMPANY and ET_NO.
System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Must equal the length of persistentFields and the number of switch cases.
            OpenAccessEnhancedSlotCount = 10;
            // Array index equals slot number, so entry 0 must be DELETEDATE, entry 1 DELETEFLAG,
            // and so on through entry 9, SY_US.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // Fields are looked up by name through reflection, so renaming a backing field without
            // updating these strings makes GetField return null for that entry.
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("ers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("err", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("erq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            // The first boolean is true only for ET_COMPANY and ET_NO, the two columns marked
            // IsPrimaryKey, and the second is true only for the other eight.
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("erl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ET_COMPANY");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("erk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ET_NAME");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("erj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ET_NO");
            persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("erm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("ern", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("ero", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVTYPE).GetField("erp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // Registers the type, id type, fields, base type and factory together; this runs once,
            // before the type is first used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_EVTYPE), idType, persistentFields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Return the total number of managed fields (not columns) in this class.
        /// This number also includes the fields managed in other classes this class inherits from. 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With 10 slots and 0 inherited, this returns 10.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Restores the key fields from an id laid out as [ET_COMPANY, ET_NO], the order produced
        /// by OpenAccessEnhancedNewObjectIdInstance; the fields are written directly, not through
        /// the setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // A non-ObjectId argument makes this cast throw InvalidCastException.
            Telerik.OpenAccess.ObjectId keyFromId = (Telerik.OpenAccess.ObjectId) id;
            this.erl = (string) keyFromId[0];
            // Unboxing to int throws if element 1 is null or is not a boxed int.
            this.erj = (int) keyFromId[1];
        }

        /// <summary>
        /// Builds an id from the current key fields; for ET_COMPANY "A" and ET_NO 7 the array is
        /// ["A", 7]. On a new object the array would be [null, 0].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] valueArray = new object[2];
valueArray[0] = this.erl;
valueArray[1] = this.erj;
            return new Telerik.OpenAccess.ObjectId(typeof(LU_EVTYPE), valueArray);
        }

        /// <summary>
        /// Parses an id from its string form rather than from the key fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_EVTYPE));
        }

        /// <summary>
        /// Creates an instance for an existing id. The order matters: the manager is attached
        /// first, then flags are copied from it, then the key fields are filled from the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_EVTYPE obj = new LU_EVTYPE();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the manager step, because OpenAccessEnhancedReplaceFlags returns without
            // doing anything when no manager is set.
            obj.OpenAccessEnhancedReplaceFlags();
            // The keys are written straight into erl and erj, so the key setters and their manager
            // calls are not triggered.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        /// <summary>
        /// Same as the other overload but without an id, so ET_COMPANY stays null and ET_NO stays 0
        /// until they are set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_EVTYPE obj = new LU_EVTYPE();
            // Attaches the manager before the flags are read, as in the overload above.
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
    }
}
