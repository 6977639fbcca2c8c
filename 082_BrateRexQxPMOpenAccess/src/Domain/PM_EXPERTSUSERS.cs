	/*
	 * Maps one row of the PM_EXPERTSUSERS table to a Telerik OpenAccess persistent object whose
	 * primary key is the pair EU_CODE and COMPLETE_CODE, with every column held as a string. Each
	 * public property forwards to a static get_/set_ pair. That pair uses the private backing
	 * field directly while no StateManager is attached, and otherwise goes through the
	 * StateManager, which can load columns lazily and record writes. The static constructor
	 * registers the eight backing fields as slots 0 to 7. The same numbers are used by the
	 * accessors, the ReplaceField/ProvideField switches and the registry, so all of them must stay
	 * in step.
	 */
	using System;
    using System.Linq;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// A row is identified by two non-nullable key columns, EU_CODE and COMPLETE_CODE; the identity
    /// built by OpenAccessEnhancedNewObjectIdInstance is taken from their values at the moment of
    /// the call.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PM_EXPERTSUSERS")]
    public class PM_EXPERTSUSERS : BrateRex.Qx.PM.OpenAccess.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields

        /// <summary>
        /// Backing field for EU_CODE, registered as slot 2; it is one of the two key parts and
        /// fills position 1 of the ObjectId.
        /// </summary>
        private string arw;
        /// <summary>
        /// Backing field for EU_NAME, slot 4; slot numbers follow the alphabetical order of the
        /// column names, not the order of these declarations.
        /// </summary>
        private string arx;
        /// <summary>
        /// Backing field for EU_CARD, slot 1.
        /// </summary>
        private string ary;
        /// <summary>
        /// Backing field for EU_COMPANY, slot 3; for example, field number 3 in
        /// OpenAccessEnhancedReplaceField writes here.
        /// </summary>
        private string arz;
        /// <summary>
        /// Backing field for EU_TYPE, slot 7, the last slot.
        /// </summary>
        private string asa;
        /// <summary>
        /// Backing field for EU_STATE, slot 5.
        /// </summary>
        private string asb;
        /// <summary>
        /// Backing field for COMPLETE_CODE, slot 0; the other key part, placed at position 0 of the
        /// ObjectId.
        /// </summary>
        private string asc;
        /// <summary>
        /// Backing field for EU_TIME, slot 6.
        /// </summary>
        private string asd;

        #endregion

        #region Metadata

        /// <summary>
        /// PM专家-项目小组 用户对应表
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EU_CODE", IsNullable=false, Length=100, IsPrimaryKey=true)]
        public string EU_CODE
        {
            // As a key column, this reads the backing field through get_EU_CODE without any load
            // check by the state manager.
            get
            {
                #region Fetch from OpenAccess
                return get_EU_CODE(this);
                #endregion
            }
            // Key writes go to the state manager whenever one is attached, with no flags test,
            // unlike the non-key setters.
            set
            {
                #region Assign to OpenAccess
                set_EU_CODE(this, value);
                #endregion
            }
        }

        /// <summary>
        /// 用户名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EU_NAME", IsNullable=true, Length=100)]
        public string EU_NAME
        {
            // For non-key columns, the getter may fetch the value through the state manager when
            // its slot is not loaded yet; see get_EU_NAME.
            get
            {
                #region Fetch from OpenAccess
                return get_EU_NAME(this);
                #endregion
            }
            set
            {
                #region Assign to OpenAccess
                set_EU_NAME(this, value);
                #endregion
            }
        }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EU_CARD", IsNullable=true, Length=60)]
        public string EU_CARD
        {
            get
            {
                #region Fetch from OpenAccess
                return get_EU_CARD(this);
                #endregion
            }
            set
            {
                #region Assign to OpenAccess
                set_EU_CARD(this, value);
                #endregion
            }
        }

        /// <summary>
        /// 工作单位
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EU_COMPANY", IsNullable=true, Length=100)]
        public string EU_COMPANY
        {
            get
            {
                #region Fetch from OpenAccess
                return get_EU_COMPANY(this);
                #endregion
            }
            set
            {
                #region Assign to OpenAccess
                set_EU_COMPANY(this, value);
                #endregion
            }
        }

        /// <summary>
        /// 类型 专家/小组/项目成员/项目跟踪人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EU_TYPE", IsNullable=true, Length=20)]
        public string EU_TYPE
        {
            get
            {
                #region Fetch from OpenAccess
                return get_EU_TYPE(this);
                #endregion
            }
            set
            {
                #region Assign to OpenAccess
                set_EU_TYPE(this, value);
                #endregion
            }
        }

        /// <summary>
        /// 状态(String)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EU_STATE", IsNullable=true, Length=20)]
        public string EU_STATE
        {
            get
            {
                #region Fetch from OpenAccess
                return get_EU_STATE(this);
                #endregion
            }
            set
            {
                #region Assign to OpenAccess
                set_EU_STATE(this, value);
                #endregion
            }
        }

        /// <summary>
        /// 项目编码/项目跟踪人小组编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_CODE", IsNullable=false, Length=100, IsPrimaryKey=true)]
        public string COMPLETE_CODE
        {
            // Read straight from the backing field, like EU_CODE, because it is a key column.
            get
            {
                #region Fetch from OpenAccess
                return get_COMPLETE_CODE(this);
                #endregion
            }
            set
            {
                #region Assign to OpenAccess
                set_COMPLETE_CODE(this, value);
                #endregion
            }
        }

        /// <summary>
        /// 专家/项目小组加入时间/项目跟踪人加入时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EU_TIME", IsNullable=true, Length=100)]
        public string EU_TIME
        {
            get
            {
                #region Fetch from OpenAccess
                return get_EU_TIME(this);
                #endregion
            }
            set
            {
                #region Assign to OpenAccess
                set_EU_TIME(this, value);
                #endregion
            }
        }

        #endregion

#region Default Constructor

        /// <summary>
        /// Leaves the state manager null and the flags at 0, so every property reads and writes its
        /// backing field directly until the runtime attaches a manager.
        /// </summary>
        public PM_EXPERTSUSERS()
        {
        }

#endregion


#region Public members

    /// <summary>
    /// Reports false when no state manager is attached, so a new or deserialized object does not
    /// count as persistent here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Like the other state queries in this region, it returns a default value when detached
    /// instead of throwing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed to the manager unchanged; a detached object reports every field as not
    /// dirty.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing when detached, so marking a field dirty before the object is attached has no
    /// effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a detached object, so callers have to check the result before using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached, so a transient object yields no id through this method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
#endregion

#region OpenAccess properties

	/// <summary>
	/// Key slot 0 is returned straight from the backing field with no load check, because
	/// OpenAccessEnhancedNewInstance fills the key fields from the id.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string get_COMPLETE_CODE(PM_EXPERTSUSERS owner)
	{
		return owner.asc;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void set_COMPLETE_CODE(PM_EXPERTSUSERS owner, string value)
	{
		// No flags check is made for a key column: any attached manager receives slot 0 with the
		// old and new values, and the backing field is assigned here only when no manager is
		// attached.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetStringField(owner, 0  + OpenAccessEnhancedInheritedFieldCount, owner.asc, value);
		}
		else
			owner.asc = value;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string get_EU_CARD(PM_EXPERTSUSERS owner)
	{
		// The manager is consulted only when the flags are greater than zero; with zero or
		// negative flags, the getter returns the backing field directly.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The slot is 1 plus the inherited count, which stays 0 in this class, so EU_CARD
				// is field number 1.
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded slot is fetched through GetStringField, which also receives the
				// current backing value; a loaded slot is read from ary.
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.ary);
			}
		}
		return owner.ary;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void set_EU_CARD(PM_EXPERTSUSERS owner, string value)
	{
		// Setters test for non-zero flags, whereas getters test for a positive value, so a
		// negative flag value routes writes to the manager while reads bypass it.
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The manager receives the old and new values, and the method returns without
				// assigning ary, which leaves the stored value to the manager.
				sm.SetStringField(owner, 1  + OpenAccessEnhancedInheritedFieldCount, owner.ary, value);
				return;
			}
		}
		// Reached when the object is detached or the flags are 0; the value is stored directly and
		// no change is passed to any manager.
		owner.ary = value;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string get_EU_CODE(PM_EXPERTSUSERS owner)
	{
		// Key slot 2 is read directly, matching get_COMPLETE_CODE.
		return owner.arw;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void set_EU_CODE(PM_EXPERTSUSERS owner, string value)
	{
		// Like set_COMPLETE_CODE, this checks only for an attached manager and never for the
		// flags.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetStringField(owner, 2  + OpenAccessEnhancedInheritedFieldCount, owner.arw, value);
		}
		else
			owner.arw = value;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string get_EU_COMPANY(PM_EXPERTSUSERS owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// EU_COMPANY is slot 3 here, in case 3 of both switches and in registry entry 3;
				// changing one of these numbers without the others would make the manager read or
				// write the wrong column.
				int index = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.arz);
			}
		}
		return owner.arz;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void set_EU_COMPANY(PM_EXPERTSUSERS owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 3  + OpenAccessEnhancedInheritedFieldCount, owner.arz, value);
				return;
			}
		}
		owner.arz = value;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string get_EU_NAME(PM_EXPERTSUSERS owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// EU_NAME is slot 4 even though its backing field arx is declared second, because
				// slots follow column-name order.
				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.arx);
			}
		}
		return owner.arx;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void set_EU_NAME(PM_EXPERTSUSERS owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 4  + OpenAccessEnhancedInheritedFieldCount, owner.arx, value);
				return;
			}
		}
		owner.arx = value;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string get_EU_STATE(PM_EXPERTSUSERS owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 5 matches registry entry 5, which names asb and EU_STATE.
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.asb);
			}
		}
		return owner.asb;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void set_EU_STATE(PM_EXPERTSUSERS owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 5  + OpenAccessEnhancedInheritedFieldCount, owner.asb, value);
				return;
			}
		}
		owner.asb = value;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string get_EU_TIME(PM_EXPERTSUSERS owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 6 matches registry entry 6, which names asd and EU_TIME.
				int index = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.asd);
			}
		}
		return owner.asd;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void set_EU_TIME(PM_EXPERTSUSERS owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 6  + OpenAccessEnhancedInheritedFieldCount, owner.asd, value);
				return;
			}
		}
		owner.asd = value;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string get_EU_TYPE(PM_EXPERTSUSERS owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// EU_TYPE is the last slot, 7, which is why OpenAccessEnhancedGetManagedFieldCount
				// returns 8.
				int index = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return sm.GetStringField(owner, index, owner.asa);
			}
		}
		return owner.asa;
	
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void set_EU_TYPE(PM_EXPERTSUSERS owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 7  + OpenAccessEnhancedInheritedFieldCount, owner.asa, value);
				return;
			}
		}
		owner.asa = value;
	
	}
#endregion

#region IPersistenceCapable implementation
	/// <summary>
	/// A null value means the object is detached. Because the field is NonSerialized, a serialized
	/// copy comes back detached, and all of its accessors use the backing fields.
	/// </summary>
	[System.NonSerialized][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
	/// <summary>
	/// Set only through OpenAccessEnhancedReplaceFlags. A value of 0 sends non-key reads and writes
	/// straight to the fields, and because the field is NonSerialized it is 0 again on a
	/// deserialized copy.
	/// </summary>
	[System.NonSerialized][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
	
	/// <summary>
	/// With no current manager, the incoming one is adopted as it is.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (OpenAccessEnhancedStateManager != null)
		{
			// An attached manager is asked for its replacement, given this object and the
			// candidate, and the field takes whatever that call returns.
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		}
		else
		{
			OpenAccessEnhancedStateManager = stateManager;
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// The inherited count is subtracted to get a local slot; with that count at 0, fieldNumber
		// 5 selects asb (EU_STATE), which receives ReplacingStringField for the same number.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case  0:
				asc  = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case  1:
				ary  = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case  2:
				arw  = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case  3:
				arz  = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case  4:
				arx  = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case  5:
				asb  = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case  6:
				asd  = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case  7:
				asa  = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
		// A number outside 0 to 7 after the subtraction throws MemberAccessException and leaves
		// every field unchanged.
		default : throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		// Does the reverse of OpenAccessEnhancedReplaceField: it passes the current backing value
		// of the chosen slot to the manager, using the same slot-to-field table.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case  0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, asc);
				return;
			case  1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ary);
				return;
			case  2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, arw);
				return;
			case  3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, arz);
				return;
			case  4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, arx);
				return;
			case  5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, asb);
				return;
			case  6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, asd);
				return;
			case  7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, asa);
				return;
		default : throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// This is never assigned in the static constructor, so it keeps its default of 0, and every
	/// field number in this class equals its local slot.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static PM_EXPERTSUSERS()
	{
		// Set before the array is sized from it; the eight entries below must cover slots 0 to 7,
		// one each.
		OpenAccessEnhancedSlotCount = 8;
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedLocalFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
		// Each entry looks up a private field by name through reflection, so renaming a backing
		// field without updating its string makes GetField return null. The first boolean is true
		// only for the key fields in slots 0 and 2, and the second only for the other six.
		openAccessEnhancedLocalFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_EXPERTSUSERS).GetField("asc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPLETE_CODE");
		openAccessEnhancedLocalFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_EXPERTSUSERS).GetField("ary", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EU_CARD");
		openAccessEnhancedLocalFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_EXPERTSUSERS).GetField("arw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EU_CODE");
		openAccessEnhancedLocalFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_EXPERTSUSERS).GetField("arz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EU_COMPANY");
		openAccessEnhancedLocalFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_EXPERTSUSERS).GetField("arx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EU_NAME");
		openAccessEnhancedLocalFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_EXPERTSUSERS).GetField("asb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EU_STATE");
		openAccessEnhancedLocalFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_EXPERTSUSERS).GetField("asd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EU_TIME");
		openAccessEnhancedLocalFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_EXPERTSUSERS).GetField("asa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EU_TYPE");
		// A null parent type registers the class with no persistent base, which agrees with the
		// inherited field count of 0.
		System.Type openAccessEnhancedParentType = null;
		// Identity is an ObjectId, which the helpers below build from the two key fields and copy
		// back into them.
		System.Type openAccessEnhancedIdType = typeof(Telerik.OpenAccess.ObjectId);
		// OpenAccessEnhancedCreateInstance is handed to the registry as the factory for blank
		// instances of this type.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_EXPERTSUSERS), openAccessEnhancedIdType, openAccessEnhancedLocalFieldInfo, openAccessEnhancedParentType, OpenAccessEnhancedCreateInstance);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		// Returns a detached object with no manager and flags of 0.
		return new PM_EXPERTSUSERS();
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		// This is 8 plus 0, so the class reports 8 managed fields.
		return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		// The cast needs the concrete ObjectId type, and any other IObjectId throws
		// InvalidCastException. Position 0 is COMPLETE_CODE and position 1 is EU_CODE, the order
		// OpenAccessEnhancedNewObjectIdInstance writes.
		Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
		asc = (string)oid[0];
		arw = (string)oid[1];
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		// Builds the two-element key from the current key fields, COMPLETE_CODE first; for
		// example, COMPLETE_CODE "P01" with EU_CODE "U07" gives {"P01", "U07"}.
		object[] oid = new object[2];
		oid[0] = asc;
		oid[1] = arw;
		return new Telerik.OpenAccess.ObjectId(typeof(PM_EXPERTSUSERS), oid);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		// Builds the id from its string form instead of from the fields, tagged with this type.
		return new Telerik.OpenAccess.ObjectId(idString, typeof(PM_EXPERTSUSERS));
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		// The order is needed: the manager is attached first because
		// OpenAccessEnhancedReplaceFlags returns early without one, and then the key fields are
		// written straight into asc and arw from the id.
		PM_EXPERTSUSERS _newInstance = new PM_EXPERTSUSERS();
		_newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
		_newInstance.OpenAccessEnhancedReplaceFlags();
		_newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return _newInstance;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		// Same as the overload above but without an id, so both key fields stay null until they
		// are set.
		PM_EXPERTSUSERS _newInstance = new PM_EXPERTSUSERS();
		_newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
		_newInstance.OpenAccessEnhancedReplaceFlags();
		return _newInstance;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		// Without a manager the flags are left as they are, which is 0 for a fresh object.
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		// Replaces the fields in array order; a null array throws NullReferenceException, and an
		// invalid number throws after the earlier entries were already replaced.
		for (int i = 0; i < fieldNumbers.Length; i++)
		{
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		// Provides the fields in array order; an invalid number stops the loop partway, after the
		// earlier values were already handed to the manager.
		for (int i = 0; i < fieldNumbers.Length; i++)
		{
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		// Does nothing when detached; otherwise it gives the manager a call on this object before
		// serialization, because the manager and flags fields are not serialized themselves.
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
#endregion
    }
}
#pragma warning restore 1591
