/*
 * Maps one row of the YT_TO_IN_RE table onto 17 private backing fields and lets a Telerik
 * OpenAccess state manager take part in every read and write of them. Each public property
 * forwards to a static Get/Set pair. While the object is managed, that pair sends the value
 * through the state manager by slot number; otherwise it uses the field directly. The state
 * manager drives loading and saving through ReplaceField and ProvideField, which map the same slot
 * numbers back to fields. The static constructor registers the class, its field list in slot order
 * and a factory, and the NewInstance methods build managed copies. Every slot number, registry
 * index and switch case has to agree.
 */
namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Persistent entity keyed by the IN_CODE string column. Its identity is a StringIdentity built
    /// from fry. Serializable applies, but the state manager and flags are NonSerialized, so a
    /// deserialized copy comes back with a null state manager and zero flags and reads and writes
    /// its fields directly.
    /// </summary>
    [System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute("YT_TO_IN_RE")]
    public class YT_TO_IN_RE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs IN_CODE, the primary-key column, at slot offset 1. Besides SetInCode,
        /// CopyKeyFieldsFromObjectId also writes it directly, and NewObjectIdInstance reads it to
        /// build the identity.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fry;
        
        /// <summary>
        /// Backs IN_TMID at slot offset 14. Declaration order differs from slot order throughout,
        /// so look up the slot in the static constructor's table rather than counting fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frz;
        
        /// <summary>
        /// Backs IN_TITLE at slot offset 13. It is read and written only through
        /// GetInTitle/SetInTitle and the two slot switches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsa;
        
        /// <summary>
        /// Backs IN_UNITNAME at slot offset 15, registry entry 15 in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsb;
        
        /// <summary>
        /// Backs IN_DINNAME at slot offset 3, handled by case 3 in ReplaceField and ProvideField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsc;
        
        /// <summary>
        /// Backs IN_LXUSER at slot offset 8. Its neighbour IN_LXTEL takes offset 7 because slots
        /// follow alphabetical column order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsd;
        
        /// <summary>
        /// Backs IN_LXTEL at slot offset 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fse;
        
        /// <summary>
        /// Backs IN_ADDRESS at slot offset 0, the first slot and the first entry registered in the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsf;
        
        /// <summary>
        /// Backs IN_ZIP at slot offset 16, the last slot. The 17 slots, 0 to 16, are why
        /// GetManagedFieldCount adds 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsg;
        
        /// <summary>
        /// Backs IN_FAX at slot offset 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsh;
        
        /// <summary>
        /// Backs IN_STATU at slot offset 12. It is the only int-valued slot, so it goes through the
        /// NullableField&lt;int&gt; calls rather than the string or DateTime ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> fsi;
        
        /// <summary>
        /// Backs IN_DATE at slot offset 2, a nullable DateTime handled through the
        /// NullableField&lt;DateTime&gt; calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fsj;
        
        /// <summary>
        /// Backs IN_FINISHDATE at slot offset 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fsk;
        
        /// <summary>
        /// Backs IN_QUDATE at slot offset 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fsl;
        
        /// <summary>
        /// Backs IN_INUSER at slot offset 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsm;
        
        /// <summary>
        /// Backs IN_RAUSER at slot offset 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fsn;
        
        /// <summary>
        /// Backs IN_RADATE at slot offset 10. It comes after IN_QUDATE (9) and before IN_RAUSER
        /// (11) in slot order, even though it is declared last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fso;
        
        /// <summary>
        /// Base added to every slot number in this class. Neither an initializer nor the static
        /// constructor assigns it, so it keeps the default 0 and each slot number equals its
        /// offset, e.g. IN_ZIP is 16 + 0 = 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The manager that tracks this object's persistence state, or null for a plain unmanaged
        /// object. Every guarded method checks it for null first and then either returns false or
        /// null, or falls back to the backing field.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags supplied by the state manager through ReplaceFlags. The getters go through the
        /// state manager only when this is positive, while the setters do so whenever it is
        /// non-zero. A negative value therefore routes writes, but not reads, through the manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set once in the static constructor to the registry array length, 17. No other shown code
        /// reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Primary key, not nullable. Unlike the other properties, its getter never consults the
        /// state manager; see GetInCode.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_CODE", IsNullable=false, Length=80, IsPrimaryKey=true)]
        public string IN_CODE
        {
            get
            {
                return YT_TO_IN_RE.GetInCode(this);
            }
            set
            {
                YT_TO_IN_RE.SetInCode(this, value);
            }
        }

        /// <summary>
        /// Reads and writes slot offset 14 through GetInTmId/SetInTmId, which add the lazy-load and
        /// change-tracking steps when managed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_TMID", IsNullable=true, Length=40)]
        public string IN_TMID
        {
            get
            {
                return YT_TO_IN_RE.GetInTmId(this);
            }
            set
            {
                YT_TO_IN_RE.SetInTmId(this, value);
            }
        }

        /// <summary>
        /// Slot offset 13. Reads go through GetInTitle, which may ask the state manager to fetch an
        /// unloaded value first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_TITLE", IsNullable=true, Length=200)]
        public string IN_TITLE
        {
            get
            {
                return YT_TO_IN_RE.GetInTitle(this);
            }
            set
            {
                YT_TO_IN_RE.SetInTitle(this, value);
            }
        }

        /// <summary>
        /// Slot offset 15, routed through GetInUnitName/SetInUnitName.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_UNITNAME", IsNullable=true, Length=200)]
        public string IN_UNITNAME
        {
            get
            {
                return YT_TO_IN_RE.GetInUnitName(this);
            }
            set
            {
                YT_TO_IN_RE.SetInUnitName(this, value);
            }
        }

        /// <summary>
        /// Slot offset 3, routed through GetInDinName/SetInDinName.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_DINNAME", IsNullable=true, Length=200)]
        public string IN_DINNAME
        {
            get
            {
                return YT_TO_IN_RE.GetInDinName(this);
            }
            set
            {
                YT_TO_IN_RE.SetInDinName(this, value);
            }
        }

        /// <summary>
        /// Slot offset 8, routed through GetInLxUser/SetInLxUser.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_LXUSER", IsNullable=true, Length=40)]
        public string IN_LXUSER
        {
            get
            {
                return YT_TO_IN_RE.GetInLxUser(this);
            }
            set
            {
                YT_TO_IN_RE.SetInLxUser(this, value);
            }
        }

        /// <summary>
        /// Slot offset 7, routed through GetInLxTel/SetInLxTel.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_LXTEL", IsNullable=true, Length=40)]
        public string IN_LXTEL
        {
            get
            {
                return YT_TO_IN_RE.GetInLxTel(this);
            }
            set
            {
                YT_TO_IN_RE.SetInLxTel(this, value);
            }
        }

        /// <summary>
        /// Slot offset 0, routed through GetInAddress/SetInAddress, the pair whose comments
        /// describe the shared get/set pattern.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_ADDRESS", IsNullable=true, Length=200)]
        public string IN_ADDRESS
        {
            get
            {
                return YT_TO_IN_RE.GetInAddress(this);
            }
            set
            {
                YT_TO_IN_RE.SetInAddress(this, value);
            }
        }

        /// <summary>
        /// Slot offset 16, the highest slot, routed through GetInZip/SetInZip.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_ZIP", IsNullable=true, Length=100)]
        public string IN_ZIP
        {
            get
            {
                return YT_TO_IN_RE.GetInZip(this);
            }
            set
            {
                YT_TO_IN_RE.SetInZip(this, value);
            }
        }

        /// <summary>
        /// Slot offset 4, routed through GetInFax/SetInFax.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_FAX", IsNullable=true, Length=200)]
        public string IN_FAX
        {
            get
            {
                return YT_TO_IN_RE.GetInFax(this);
            }
            set
            {
                YT_TO_IN_RE.SetInFax(this, value);
            }
        }

        /// <summary>
        /// The only int column; slot offset 12. A null here means the column is unset, not zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_STATU", IsNullable=true, Length=22)]
        public System.Nullable<int> IN_STATU
        {
            get
            {
                return YT_TO_IN_RE.GetInStatu(this);
            }
            set
            {
                YT_TO_IN_RE.SetInStatu(this, value);
            }
        }

        /// <summary>
        /// Nullable date at slot offset 2; an unset value reads back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> IN_DATE
        {
            get
            {
                return YT_TO_IN_RE.GetInDate(this);
            }
            set
            {
                YT_TO_IN_RE.SetInDate(this, value);
            }
        }

        /// <summary>
        /// Nullable date at slot offset 5, routed through GetInFinishDate/SetInFinishDate.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_FINISHDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> IN_FINISHDATE
        {
            get
            {
                return YT_TO_IN_RE.GetInFinishDate(this);
            }
            set
            {
                YT_TO_IN_RE.SetInFinishDate(this, value);
            }
        }

        /// <summary>
        /// Nullable date at slot offset 9, routed through GetInQuDate/SetInQuDate.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_QUDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> IN_QUDATE
        {
            get
            {
                return YT_TO_IN_RE.GetInQuDate(this);
            }
            set
            {
                YT_TO_IN_RE.SetInQuDate(this, value);
            }
        }

        /// <summary>
        /// Slot offset 6, routed through GetInInUser/SetInInUser.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_INUSER", IsNullable=true, Length=40)]
        public string IN_INUSER
        {
            get
            {
                return YT_TO_IN_RE.GetInInUser(this);
            }
            set
            {
                YT_TO_IN_RE.SetInInUser(this, value);
            }
        }

        /// <summary>
        /// Slot offset 11, routed through GetInRaUser/SetInRaUser.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_RAUSER", IsNullable=true, Length=40)]
        public string IN_RAUSER
        {
            get
            {
                return YT_TO_IN_RE.GetInRaUser(this);
            }
            set
            {
                YT_TO_IN_RE.SetInRaUser(this, value);
            }
        }

        /// <summary>
        /// Nullable date at slot offset 10, routed through GetInRaDate/SetInRaDate.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IN_RADATE", IsNullable=true)]
        public System.Nullable<System.DateTime> IN_RADATE
        {
            get
            {
                return YT_TO_IN_RE.GetInRaDate(this);
            }
            set
            {
                YT_TO_IN_RE.SetInRaDate(this, value);
            }
        }

        /// <summary>
        /// Checks if the object is persistent.
        /// </summary>
        /// <returns>True if the object is persistent, false otherwise.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			// A new object that was never handed to a state manager, or a deserialized copy, has
			// no manager and counts as not persistent.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Checks if the object is transactional.
        /// </summary>
        /// <returns>True if the object is transactional, false otherwise.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			// With no manager there is no transaction to join, so the answer is false without
			// asking anyone.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Checks if the object is new.
        /// </summary>
        /// <returns>True if the object is new, false otherwise.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			// Without a manager the object is not counted as new, even though it was just
			// constructed; only the manager tracks newness.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Checks whether this object is dirty, and if a particular field is dirty.
        /// </summary>
        /// <param name="fieldName">the name of the Field to be checked for dirtiness</param>
        /// <returns>true if this object is dirty, false otherwise</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			// Unmanaged objects keep no change record, so every field reports clean, whatever
			// fieldName is.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Identifies whether the object is deleted.
        /// </summary>
        /// <returns>True if the object is deleted, false otherwise.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			// Deletion is tracked only by the manager; an unmanaged object is never reported
			// deleted.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the specified field as dirty.
        /// </summary>
        /// <param name="fieldName">the name of the Field to be marked as dirty</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			// On an unmanaged object the call does nothing. The change is not queued for later, so
			// attaching a manager afterwards will not see this mark.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Gets the persistence manager for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			// Returns null rather than throwing for an unmanaged object, so callers must
			// null-check the result.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			// The manager resolves the persistence manager for this specific instance, passing
			// itself along as this.
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Gets the Id for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
			// An unmanaged object has no identity yet. Use OpenAccessEnhancedNewObjectIdInstance
			// to build one from the key without a manager.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			// The identity comes from the manager, not from fry directly, so it reflects whatever
			// key the manager holds.
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Shared read pattern for every property except IN_CODE. Only when flags are positive, a
        /// manager exists and the slot is not loaded does the manager supply the value, with the
        /// current field passed in as the fallback. In every other case the field is returned as
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInAddress(YT_TO_IN_RE owner)
        {
			// A zero or negative flag value skips the manager entirely, which lets an object read
			// its fields without a round trip once the manager has set flags that way.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 0 + inherited count, which is 0 here. This must match case 0 in
					// ReplaceField and ProvideField and registry entry 0, or reads would target
					// another column.
					int manifestSlotNumber = (0 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					// An already-loaded slot is served from fsf; only unloaded slots make the
					// manager produce the value.
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsf);
					}
				}
			}
			// Reached when unmanaged, when flags are not positive, or when the slot is already
			// loaded.
			return owner.fsf;
        }
        
        /// <summary>
        /// Shared write pattern. With non-zero flags and a manager, the manager gets both the old
        /// value (fsf) and the new one and becomes responsible for storing it, and the method
        /// returns without touching fsf itself. Otherwise fsf is simply assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInAddress(YT_TO_IN_RE owner, string val)
        {
			// The test is != 0 rather than > 0 as in the getter, so any non-zero flag value sends
			// the write to the manager.
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Passes the old field value alongside val so the manager can compare them or
					// record the change. The field itself is updated only if the manager writes it
					// back.
					stateManager.SetStringField(owner, (0 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsf, val);
					return;
				}
			}
			owner.fsf = val;
        }
        
        /// <summary>
        /// The key is read straight from fry in every state, with no flag or load check, so it is
        /// available even before any other slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInCode(YT_TO_IN_RE owner)
        {
			return owner.fry;
        }
        
        /// <summary>
        /// Unlike the other setters, this ignores the flags. Whenever a manager is attached, key
        /// changes go through it at slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInCode(YT_TO_IN_RE owner, string val)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// Slot 1 + inherited count; it must stay in step with case 1 in both switches and
				// registry entry 1.
				stateManager.SetStringField(owner, (1 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fry, val);
				return;
			}
			// Without a manager the key is set directly. NewObjectIdInstance() will then use this
			// value.
			owner.fry = val;
        }
        
        /// <summary>
        /// Same lazy-read pattern as GetInAddress at slot 2, but through
        /// GetNullableField&lt;DateTime&gt;, so a null date is carried through as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetInDate(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// 2 + 0 = 2, matching registry entry 2 for fsj and case 2 in both switches.
					int manifestSlotNumber = (2 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, manifestSlotNumber, owner.fsj);
					}
				}
			}
			return owner.fsj;
        }
        
        /// <summary>
        /// Same routed-write pattern as SetInAddress, using SetNullableField&lt;DateTime&gt; at
        /// slot 2 with fsj as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInDate(YT_TO_IN_RE owner, System.Nullable<System.DateTime> val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (2 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsj, val);
					return;
				}
			}
			owner.fsj = val;
        }
        
        /// <summary>
        /// Lazy read of slot 3 (fsc); it falls back to the field when unmanaged, when flags are not
        /// positive or when the slot is already loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInDinName(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (3 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsc);
					}
				}
			}
			return owner.fsc;
        }
        
        /// <summary>
        /// Routed write for slot 3. The manager receives the old fsc and the new value whenever
        /// flags are non-zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInDinName(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (3 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsc, val);
					return;
				}
			}
			owner.fsc = val;
        }
        
        /// <summary>
        /// Lazy read of slot 4 (fsh), following the same three checks as GetInAddress.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInFax(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (4 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsh);
					}
				}
			}
			return owner.fsh;
        }
        
        /// <summary>
        /// Routed write for slot 4; otherwise fsh is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInFax(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (4 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsh, val);
					return;
				}
			}
			owner.fsh = val;
        }
        
        /// <summary>
        /// Lazy read of slot 5 (fsk) as a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetInFinishDate(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (5 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, manifestSlotNumber, owner.fsk);
					}
				}
			}
			return owner.fsk;
        }
        
        /// <summary>
        /// Routed write for slot 5 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInFinishDate(YT_TO_IN_RE owner, System.Nullable<System.DateTime> val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (5 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsk, val);
					return;
				}
			}
			owner.fsk = val;
        }
        
        /// <summary>
        /// Lazy read of slot 6 (fsm).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInInUser(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (6 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsm);
					}
				}
			}
			return owner.fsm;
        }
        
        /// <summary>
        /// Routed write for slot 6 (fsm).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInInUser(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (6 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsm, val);
					return;
				}
			}
			owner.fsm = val;
        }
        
        /// <summary>
        /// Lazy read of slot 7 (fse); IN_LXTEL sits before IN_LXUSER in slot order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInLxTel(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (7 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fse);
					}
				}
			}
			return owner.fse;
        }
        
        /// <summary>
        /// Routed write for slot 7 (fse).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInLxTel(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (7 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fse, val);
					return;
				}
			}
			owner.fse = val;
        }
        
        /// <summary>
        /// Lazy read of slot 8 (fsd).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInLxUser(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (8 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsd);
					}
				}
			}
			return owner.fsd;
        }
        
        /// <summary>
        /// Routed write for slot 8 (fsd).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInLxUser(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (8 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsd, val);
					return;
				}
			}
			owner.fsd = val;
        }
        
        /// <summary>
        /// Lazy read of slot 9 (fsl) as a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetInQuDate(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (9 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, manifestSlotNumber, owner.fsl);
					}
				}
			}
			return owner.fsl;
        }
        
        /// <summary>
        /// Routed write for slot 9 (fsl).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInQuDate(YT_TO_IN_RE owner, System.Nullable<System.DateTime> val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (9 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsl, val);
					return;
				}
			}
			owner.fsl = val;
        }
        
        /// <summary>
        /// Lazy read of slot 10 (fso), even though fso is declared last among the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetInRaDate(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (10 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, manifestSlotNumber, owner.fso);
					}
				}
			}
			return owner.fso;
        }
        
        /// <summary>
        /// Routed write for slot 10 (fso).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInRaDate(YT_TO_IN_RE owner, System.Nullable<System.DateTime> val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (10 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fso, val);
					return;
				}
			}
			owner.fso = val;
        }
        
        /// <summary>
        /// Lazy read of slot 11 (fsn).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInRaUser(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (11 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsn);
					}
				}
			}
			return owner.fsn;
        }
        
        /// <summary>
        /// Routed write for slot 11 (fsn).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInRaUser(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (11 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsn, val);
					return;
				}
			}
			owner.fsn = val;
        }
        
        /// <summary>
        /// Lazy read of slot 12 through GetNullableField&lt;int&gt;, the only int-typed access in
        /// the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetInStatu(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (12 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetNullableField<int>(owner, manifestSlotNumber, owner.fsi);
					}
				}
			}
			return owner.fsi;
        }
        
        /// <summary>
        /// Routed write for slot 12 via SetNullableField&lt;int&gt;, passing the old fsi so an
        /// unchanged null or number can be recognised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInStatu(YT_TO_IN_RE owner, System.Nullable<int> val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (12 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsi, val);
					return;
				}
			}
			owner.fsi = val;
        }
        
        /// <summary>
        /// Lazy read of slot 13 (fsa).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInTitle(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (13 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsa);
					}
				}
			}
			return owner.fsa;
        }
        
        /// <summary>
        /// Routed write for slot 13 (fsa).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInTitle(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (13 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsa, val);
					return;
				}
			}
			owner.fsa = val;
        }
        
        /// <summary>
        /// Lazy read of slot 14 (frz).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInTmId(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (14 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.frz);
					}
				}
			}
			return owner.frz;
        }
        
        /// <summary>
        /// Routed write for slot 14 (frz).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInTmId(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (14 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.frz, val);
					return;
				}
			}
			owner.frz = val;
        }
        
        /// <summary>
        /// Lazy read of slot 15 (fsb).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInUnitName(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (15 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsb);
					}
				}
			}
			return owner.fsb;
        }
        
        /// <summary>
        /// Routed write for slot 15 (fsb).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInUnitName(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (15 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsb, val);
					return;
				}
			}
			owner.fsb = val;
        }
        
        /// <summary>
        /// Lazy read of slot 16 (fsg), the last managed slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetInZip(YT_TO_IN_RE owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int manifestSlotNumber = (16 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, manifestSlotNumber))
					{
						return stateManager.GetStringField(owner, manifestSlotNumber, owner.fsg);
					}
				}
			}
			return owner.fsg;
        }
        
        /// <summary>
        /// Routed write for slot 16 (fsg).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInZip(YT_TO_IN_RE owner, string val)
        {
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (16 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount), owner.fsg, val);
					return;
				}
			}
			owner.fsg = val;
        }
        
        /// <summary>
        /// Installs or swaps the manager. If one is already attached, that manager decides what the
        /// new reference becomes, so passing sm does not by itself guarantee sm is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				// Delegating to the current manager lets it accept, refuse or adjust the handover;
				// its return value is what gets stored.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
			}
			else
			{
				// With no current manager, sm is taken as is, including null.
				this.OpenAccessEnhancedStateManager = sm;
			}
        }
        
        /// <summary>
        /// Pulls a value out of the manager into the backing field for one absolute field number.
        /// The manager calls this when loading or refreshing. Subtracting the inherited count (0
        /// here) gives the slot offset, e.g. field number 12 becomes case 12 and fills fsi through
        /// ReplacingNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// Relies on OpenAccessEnhancedStateManager being non-null; unlike the public checks
			// above, there is no guard here.
			switch ((fieldNumber - YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount))
			{
				// Cases are listed in slot order, which is alphabetical by column name. Adding a
				// column means inserting it here, in ProvideField, in the getters, the setters and
				// the registry at the same offset.
				case 0:
					this.fsf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.fry = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.fsj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 3:
					this.fsc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.fsh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.fsk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 6:
					this.fsm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.fse = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.fsd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.fsl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 10:
					this.fso = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 11:
					this.fsn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.fsi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 13:
					this.fsa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.frz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.fsb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.fsg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0 to 16 after the subtraction, including negatives, throws
				// instead of being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }
        
        /// <summary>
        /// The reverse of ReplaceField: pushes the current backing-field value for one field number
        /// to the manager, e.g. for saving or comparing. It uses the same slot-to-field mapping
        /// case by case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			// The same offset arithmetic as ReplaceField. Both switches must map each slot to the
			// same field, or a saved value would load back into a different column.
			switch ((fieldNumber - YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsf);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fry);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fsj);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsc);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsh);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fsk);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsm);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fse);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsd);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fsl);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fso);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsn);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fsi);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsa);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frz);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsb);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsg);
					return;
				// Out-of-range slot numbers throw here too, so a bad entry in a batch stops
				// ProvideFields partway.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before serialization. An unmanaged object is
        /// serialized without this step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
        }
        
        /// <summary>
        /// Refreshes the flags from the manager. The getters and setters test these flags, so until
        /// this runs after attaching a manager, flags stay 0 and all access uses the fields
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, a null array
        /// throws on Length, and an invalid number throws after the earlier fields have already
        /// been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			int i = 0;
			for (
			; (i < fieldNumbers.Length); 
			i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
        }
        
        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty, null and
        /// invalid-number behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			int i = 0;
			for (
			; (i < fieldNumbers.Length); 
			i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
        }
        
        /// <summary>
        /// Factory handed to the registry so it can create blank instances without reflection on
        /// the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
			return new BrateRex.Qx.TM.Domain.YT_TO_IN_RE();
        }
        
        /// <summary>
        /// Registers the class with the OpenAccess registry once, before first use. It pairs each
        /// slot with its backing field and column name and declares StringIdentity as the identity
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static YT_TO_IN_RE()
        {
			System.Type typeFromHandle = typeof(BrateRex.Qx.TM.Domain.YT_TO_IN_RE);
			System.Type referenceType = null;
			// String identity matches the single string key, IN_CODE, held in fry.
			System.Type type = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// 17 entries, one per slot. The array index is the slot offset, so entry order must
			// match the switch cases and the numbers used in the getters and setters.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
			// Fields are found by name through reflection. Renaming a backing field without
			// updating its string here makes GetField return null for that entry.
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_ADDRESS");
			// The only entry whose three flags differ from the rest (true, false, false), and it
			// is the one for the primary-key field fry.
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IN_CODE");
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_DATE");
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_DINNAME");
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_FAX");
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_FINISHDATE");
			registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_INUSER");
			registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_LXTEL");
			registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_LXUSER");
			registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_QUDATE");
			registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_RADATE");
			registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_RAUSER");
			registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_STATU");
			registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_TITLE");
			registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("frz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_TMID");
			registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_UNITNAME");
			registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TO_IN_RE).GetField("fsg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IN_ZIP");
            // Records 17 from the array length, the same count GetManagedFieldCount reports.
            YT_TO_IN_RE.OpenAccessEnhancedSlotCount = registryFieldInfos.Length;
			// referenceType stays null; registration passes the type, the identity type, the field
			// table and the factory together.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeFromHandle, type, registryFieldInfos, referenceType, YT_TO_IN_RE.OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// 17 managed slots plus the inherited count, which is 0 here, so this returns 17. It must
        /// equal the registry length and the number of switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			return (17 + YT_TO_IN_RE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws; copying the key into an identity object is not supported for this class's
        /// single-field string identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId objectId)
        {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Restores the key from an identity. It writes fry directly, bypassing SetInCode and so
        /// the manager as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId objectId)
        {
			// The cast throws InvalidCastException for any identity that is not a StringIdentity;
			// a null objectId passes the cast and then fails on getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(objectId));
			this.fry = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current fry for this type. A null or unset key yields an
        /// identity over that null value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.TM.Domain.YT_TO_IN_RE), this.fry);
        }
        
        /// <summary>
        /// Builds an identity from an arbitrary key string, without touching this instance's
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.TM.Domain.YT_TO_IN_RE), idString);
        }
        
        /// <summary>
        /// Creates a managed copy for a known identity. The order matters: the manager must be
        /// attached before ReplaceFlags can read flags from it, and the key is copied last from
        /// ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId ObjectId)
        {
			BrateRex.Qx.TM.Domain.YT_TO_IN_RE result = new BrateRex.Qx.TM.Domain.YT_TO_IN_RE();
			// Fresh instances have no manager, so this simply stores sm.
			result.OpenAccessEnhancedReplaceStateManager(sm);
			// Without this, flags stay 0 and the new instance would bypass the manager on every
			// read and write.
			result.OpenAccessEnhancedReplaceFlags();
			// Only the key is filled here; other slots stay at their defaults until the manager
			// loads them through ReplaceField.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(ObjectId);
			return result;
        }
        
        /// <summary>
        /// Same as the identity-taking overload but without setting the key, so fry stays null
        /// until assigned or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
			BrateRex.Qx.TM.Domain.YT_TO_IN_RE result = new BrateRex.Qx.TM.Domain.YT_TO_IN_RE();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
        }
    }
}
