/*
 * Maps one row of the LK_US_TS_CW table to an object with seven columns, keyed by the string
 * US_TS_CW_ID, and lets the Telerik OpenAccess runtime track and load it. Each public property
 * forwards to a static get or set helper. When a state manager is attached and the flags allow it,
 * the helper goes through the manager so it can supply an unloaded value or receive a change;
 * otherwise it reads or writes the private backing field. Every column owns a fixed slot number
 * from 0 to 6, and the helpers, the replace and provide switches and the registration in the
 * static constructor must all use the same number for the same field. New managed instances are
 * built by attaching a state manager first, then reading flags from it, then copying the key from
 * an identity.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Reflection;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Marked serializable, but the state manager and flags are not serialized, so a deserialized
    /// copy starts detached: its flags are 0 and every accessor falls through to its backing field.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_US_TS_CW")]
    public class LK_US_TS_CW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Leaves every field at its default; OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads rely on it and fill in state afterwards.
        /// </summary>
        public LK_US_TS_CW()
        {
        }

    
        /// <summary>
        /// Primary key of up to 20 characters, stored in slot 6. Unlike the other columns, its
        /// getter never consults the state manager, so the key is always read straight from the
        /// backing field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_TS_CW_ID", IsPrimaryKey = true, Length = 20)]
        public string US_TS_CW_ID
        {
            get
            {
                // Delegates to the static helper so the state-manager check for this column lives
                // in one place.
                return US_TS_CW_ID_get(this);
            }
            set
            {
                US_TS_CW_ID_set(this, value);
            }
        }
    
        /// <summary>
        /// Required column of up to 20 characters in slot 4; the shown setter performs no null or
        /// length check of its own, so these limits are declared for the mapping only.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_US_ID", IsNullable = false, Length = 20)]
        public string TR_US_ID
        {
            get
            {
                return TR_US_ID_get(this);
            }
            set
            {
                TR_US_ID_set(this, value);
            }
        }
    
        /// <summary>
        /// Required column in slot 5, read and written through TR_US_US_ID_get and TR_US_US_ID_set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_US_US_ID", IsNullable = false, Length = 20)]
        public string TR_US_US_ID
        {
            get
            {
                return TR_US_US_ID_get(this);
            }
            set
            {
                TR_US_US_ID_set(this, value);
            }
        }
    
        /// <summary>
        /// Required column in slot 1, read and written through TR_US_CW_ID_get and TR_US_CW_ID_set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_US_CW_ID", IsNullable = false, Length = 20)]
        public string TR_US_CW_ID
        {
            get
            {
                return TR_US_CW_ID_get(this);
            }
            set
            {
                TR_US_CW_ID_set(this, value);
            }
        }
    
        /// <summary>
        /// DateTime column in slot 3; as a value type it can never be null in memory, so a new
        /// detached object holds DateTime.MinValue until it is set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_US_CW_ST", IsNullable = false)]
        public System.DateTime TR_US_CW_ST
        {
            get
            {
                return TR_US_CW_ST_get(this);
            }
            set
            {
                TR_US_CW_ST_set(this, value);
            }
        }
    
        /// <summary>
        /// int column in slot 2; a new detached object reads 0 until it is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_US_CW_PT", IsNullable = false)]
        public int TR_US_CW_PT
        {
            get
            {
                return TR_US_CW_PT_get(this);
            }
            set
            {
                TR_US_CW_PT_set(this, value);
            }
        }
    
        /// <summary>
        /// The only column declared nullable; it takes slot 0, the first entry in the registration
        /// array.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return COMPANY_ID_get(this);
            }
            set
            {
                COMPANY_ID_set(this, value);
            }
        }
    	#region OpenAccess metadata

    	/// <summary>
    	/// Each status query below returns false when no state manager is attached, so an object
    	/// created with new reports itself as not persistent, not new and not dirty instead of
    	/// throwing.
    	/// </summary>
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsPersistent()
    	{
    		if (OpenAccessEnhancedStateManager == null) return false;
    		return OpenAccessEnhancedStateManager.IsPersistent(this);
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsTransactional()
    	{
    		if (OpenAccessEnhancedStateManager == null) return false;
    		return OpenAccessEnhancedStateManager.IsTransactional(this);
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsNew()
    	{
    		if (OpenAccessEnhancedStateManager == null) return false;
    		return OpenAccessEnhancedStateManager.IsNew(this);
    	}

    	/// <summary>
    	/// fieldName is passed unchanged to the state manager; with no manager the answer is false
    	/// for any name, including null.
    	/// </summary>
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsDirty(string fieldName)
    	{
    		if (OpenAccessEnhancedStateManager == null) return false;
    		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsDeleted()
    	{
    		if (OpenAccessEnhancedStateManager == null) return false;
    		return OpenAccessEnhancedStateManager.IsDeleted(this);
    	}

    	/// <summary>
    	/// Does nothing on a detached object, so a field cannot be marked dirty before a manager is
    	/// attached.
    	/// </summary>
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public void OpenAccessEnhancedMakeDirty(string fieldName)
    	{
    		if (OpenAccessEnhancedStateManager == null) return;
    		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    	}

    	/// <summary>
    	/// Returns null for a detached object; callers must check before using the result.
    	/// </summary>
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    	{
    		if (OpenAccessEnhancedStateManager == null) return null;
    		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    	}

    	/// <summary>
    	/// Returns null for a detached object, as the persistence manager query above does.
    	/// </summary>
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    	{
    		if (OpenAccessEnhancedStateManager == null) return null;
    		return OpenAccessEnhancedStateManager.GetObjectId(this);
    	}

    	/// <summary>
    	/// Backing store for COMPANY_ID. It holds the value while the object is detached and is
    	/// passed to the state manager as the current value on reads.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string COMPANY_ID_field;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string COMPANY_ID_get(LK_US_TS_CW owner)
    	{
    		// Only a positive flag value routes the read through the state manager; zero or a
    		// negative value reads the field directly.
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// The slot is the local index plus OpenAccessEnhancedInheritedFieldCount,
    				// which is 0 here, so COMPANY_ID uses 0 + 0 = 0.
    				int index = (int)0 + OpenAccessEnhancedInheritedFieldCount;
    				// When the slot is not loaded yet, the manager supplies the value and gets the
    				// current field as the default; once it is loaded, the field itself is
    				// returned.
    				if (!stateManager.IsLoaded(owner, index))
    					return stateManager.GetStringField(owner, index, owner.COMPANY_ID_field);
    			}
    		}
    		
    		return owner.COMPANY_ID_field;
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void COMPANY_ID_set(LK_US_TS_CW owner, string value)
    	{
    		// Writes go through the manager for any nonzero flag value, while reads need a
    		// positive one.
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// The manager gets both the old and the new value, and the field is not
    				// assigned here; the return skips the direct write below.
    				stateManager.SetStringField(owner, (int)0 + OpenAccessEnhancedInheritedFieldCount, owner.COMPANY_ID_field, value);
    				return;
    			}
    		}
    		// Detached path: with zero flags or no manager the value is stored in the field with
    		// no change tracking.
    		owner.COMPANY_ID_field = value;
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string TR_US_CW_ID_field;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string TR_US_CW_ID_get(LK_US_TS_CW owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 1 + 0 = 1, matching case 1 in OpenAccessEnhancedReplaceField and
    				// infos[1] in the static constructor.
    				int index = (int)1 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, index))
    					return stateManager.GetStringField(owner, index, owner.TR_US_CW_ID_field);
    			}
    		}
    		
    		return owner.TR_US_CW_ID_field;
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void TR_US_CW_ID_set(LK_US_TS_CW owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetStringField(owner, (int)1 + OpenAccessEnhancedInheritedFieldCount, owner.TR_US_CW_ID_field, value);
    				return;
    			}
    		}
    		owner.TR_US_CW_ID_field = value;
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private int TR_US_CW_PT_field;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static int TR_US_CW_PT_get(LK_US_TS_CW owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 2; int values go through the generic GetField<int> instead of
    				// GetStringField.
    				int index = (int)2 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, index))
    					return stateManager.GetField<int>(owner, index, owner.TR_US_CW_PT_field);
    			}
    		}
    		
    		return owner.TR_US_CW_PT_field;
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void TR_US_CW_PT_set(LK_US_TS_CW owner, int value)
    	{
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Must use the same slot 2 as the getter, or reads and writes for this column
    				// would address different slots.
    				stateManager.SetField<int>(owner, (int)2 + OpenAccessEnhancedInheritedFieldCount, owner.TR_US_CW_PT_field, value);
    				return;
    			}
    		}
    		owner.TR_US_CW_PT_field = value;
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.DateTime TR_US_CW_ST_field;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.DateTime TR_US_CW_ST_get(LK_US_TS_CW owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 3, read through GetField<System.DateTime> because the column is a value
    				// type.
    				int index = (int)3 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, index))
    					return stateManager.GetField<System.DateTime>(owner, index, owner.TR_US_CW_ST_field);
    			}
    		}
    		
    		return owner.TR_US_CW_ST_field;
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void TR_US_CW_ST_set(LK_US_TS_CW owner, System.DateTime value)
    	{
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetField<System.DateTime>(owner, (int)3 + OpenAccessEnhancedInheritedFieldCount, owner.TR_US_CW_ST_field, value);
    				return;
    			}
    		}
    		owner.TR_US_CW_ST_field = value;
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string TR_US_ID_field;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string TR_US_ID_get(LK_US_TS_CW owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 4, matching case 4 in both switches and infos[4].
    				int index = (int)4 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, index))
    					return stateManager.GetStringField(owner, index, owner.TR_US_ID_field);
    			}
    		}
    		
    		return owner.TR_US_ID_field;
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void TR_US_ID_set(LK_US_TS_CW owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetStringField(owner, (int)4 + OpenAccessEnhancedInheritedFieldCount, owner.TR_US_ID_field, value);
    				return;
    			}
    		}
    		owner.TR_US_ID_field = value;
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string TR_US_US_ID_field;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string TR_US_US_ID_get(LK_US_TS_CW owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 5, matching case 5 in both switches and infos[5].
    				int index = (int)5 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, index))
    					return stateManager.GetStringField(owner, index, owner.TR_US_US_ID_field);
    			}
    		}
    		
    		return owner.TR_US_US_ID_field;
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void TR_US_US_ID_set(LK_US_TS_CW owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetStringField(owner, (int)5 + OpenAccessEnhancedInheritedFieldCount, owner.TR_US_US_ID_field, value);
    				return;
    			}
    		}
    		owner.TR_US_US_ID_field = value;
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string US_TS_CW_ID_field;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string US_TS_CW_ID_get(LK_US_TS_CW owner)
    	{
    		// The key getter skips the flags and the state manager entirely, so reading the key
    		// never asks the manager for a value.
    		return owner.US_TS_CW_ID_field;
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void US_TS_CW_ID_set(LK_US_TS_CW owner, string value)
    	{
    		// Unlike the other setters, this one ignores the flags: any attached manager, whatever
    		// the flag value, receives the change for slot 6.
    		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    		if (stateManager != null)
    		{
    			stateManager.SetStringField(owner, (int)6 + OpenAccessEnhancedInheritedFieldCount, owner.US_TS_CW_ID_field, value);
    			return;
    		}
    		// Only a detached object writes its key directly.
    		owner.US_TS_CW_ID_field = value;
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    	{
    		// An attached manager is asked through ReplacingStateManager for the manager to keep;
    		// only a detached object takes the argument directly, even when it is null.
    		if (OpenAccessEnhancedStateManager != null)
    			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    		else
    			OpenAccessEnhancedStateManager = stateManager;
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    	{
    		// Subtracting the inherited count turns the runtime's field number into a local slot;
    		// with a count of 0, field number 3 selects TR_US_CW_ST.
    		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    		{
    			// Writes the field directly rather than through the set helper, so the manager is
    			// not notified of its own replacement.
    			case 0 : COMPANY_ID_field = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    			case 1 : TR_US_CW_ID_field = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    			case 2 : TR_US_CW_PT_field = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
    			case 3 : TR_US_CW_ST_field = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
    			case 4 : TR_US_ID_field = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    			case 5 : TR_US_US_ID_field = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    			case 6 : US_TS_CW_ID_field = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    			// Any number outside 0 to 6, such as 7, throws MemberAccessException instead of
    			// being ignored.
    			default : throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    		}
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    	{
    		// Hands the current backing value of one slot to the manager, the reverse of
    		// OpenAccessEnhancedReplaceField. Both switches dereference the manager without a null
    		// check, so they need an attached object.
    		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    		{
    			// Reads the field directly rather than through a get helper, so providing a value
    			// never asks the manager for it.
    			case 0 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, COMPANY_ID_field); break;
    			case 1 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, TR_US_CW_ID_field); break;
    			case 2 : OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, TR_US_CW_PT_field); break;
    			case 3 : OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, TR_US_CW_ST_field); break;
    			case 4 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, TR_US_ID_field); break;
    			case 5 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, TR_US_US_ID_field); break;
    			case 6 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, US_TS_CW_ID_field); break;
    			// Throws the same way as the replace switch for a slot outside 0 to 6.
    			default : throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    		}
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedPreSerialize()
    	{
    		// Lets an attached manager act before serialization; a detached object is serialized
    		// as it is.
    		if (OpenAccessEnhancedStateManager == null) return;
    		OpenAccessEnhancedStateManager.PreSerialize(this);
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceFlags()
    	{
    		// With no manager the flags keep their current value, which is 0 for a fresh object.
    		if (OpenAccessEnhancedStateManager == null) return;
    		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    	}

    	/// <summary>
    	/// Not serialized, so it is null after binary deserialization, and every helper then takes
    	/// its detached path.
    	/// </summary>
    	[System.NonSerialized()]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    	/// <summary>
    	/// Decides whether accessors consult the manager: reads need a value above 0, writes any
    	/// nonzero value, and 0 means plain field access.
    	/// </summary>
    	[System.NonSerialized()]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	protected short OpenAccessEnhancedFlags;

    	/// <summary>
    	/// There is no persistent base type, so local slot numbers equal runtime field numbers.
    	/// </summary>
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    	{
    		// Processes numbers in array order and stops at the first invalid one with the
    		// exception from OpenAccessEnhancedReplaceField; slots handled before it stay
    		// replaced. An empty array does nothing, and a null array throws.
    		for (int i = 0; i < fieldNumbers.Length; ++i)
    		{
    			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    		}
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    	{
    		// Same ordering and failure rules as OpenAccessEnhancedReplaceFields, applied to
    		// providing values.
    		for (int i = 0; i < fieldNumbers.Length; ++i)
    		{
    			OpenAccessEnhancedProvideField(fieldNumbers[i]);
    		}
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    	{
    		// Factory passed to the registry below, so instances are built through the
    		// parameterless constructor.
    		return new LK_US_TS_CW();
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	static LK_US_TS_CW()
    	{
    		// Seven slots, one per column; this must match the infos array length and
    		// OpenAccessEnhancedGetManagedFieldCount.
    		OpenAccessEnhancedSlotCount = 7;
    		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
    		// Each entry finds its backing field by name through reflection, so renaming a field
    		// without changing its string here makes GetField return null for that slot. The array
    		// index must equal the slot number the accessors use.
    		infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS_CW).GetField("COMPANY_ID_field", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANY_ID");
    		infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS_CW).GetField("TR_US_CW_ID_field", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, @"TR_US_CW_ID");
    		infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS_CW).GetField("TR_US_CW_PT_field", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, @"TR_US_CW_PT");
    		infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS_CW).GetField("TR_US_CW_ST_field", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, @"TR_US_CW_ST");
    		infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS_CW).GetField("TR_US_ID_field", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, @"TR_US_ID");
    		infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS_CW).GetField("TR_US_US_ID_field", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, @"TR_US_US_ID");
    		// The key entry is the only one whose first flag is true and second flag false.
    		infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS_CW).GetField("US_TS_CW_ID_field", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), true, false, false, @"US_TS_CW_ID");
    		System.Type baseType = null;
    		// Identity type is StringIdentity, matching the single string key, and baseType is
    		// null because no persistent base class exists.
    		System.Type schemaType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
    		// A static constructor runs once before the type is first used, so registration is
    		// complete before any instance exists.
    		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_TS_CW), schemaType, infos, baseType, OpenAccessEnhancedCreateInstance);
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static int OpenAccessEnhancedGetManagedFieldCount()
    	{
    		// 7 + 0 = 7 managed fields; it must stay in step with OpenAccessEnhancedSlotCount and
    		// the infos array.
    		return 7 + OpenAccessEnhancedInheritedFieldCount;
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	private static readonly int OpenAccessEnhancedSlotCount;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    	{
    		// Always throws, so key values move only from an identity into the object, through
    		// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    	{
    		// The cast fails with InvalidCastException for any identity that is not a
    		// StringIdentity, and a null id makes the getKey call throw.
    		Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
    		// Assigns the backing field directly, bypassing US_TS_CW_ID_set, so the manager is not
    		// told of a change.
    		this.US_TS_CW_ID_field = (string)oid.getKey();
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    	{
    		// Built from the current key field; an object whose key was never assigned yields an
    		// identity holding null.
    		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_US_TS_CW), this.US_TS_CW_ID_field);
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    	{
    		// Builds an identity from the caller's string without consulting this object's own
    		// key.
    		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_US_TS_CW), idString);
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    	{
    		// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags,
    		// which returns early without one, and the key is copied last, straight into the
    		// field.
    		LK_US_TS_CW result = new LK_US_TS_CW();
    		result.OpenAccessEnhancedReplaceStateManager(stateManager);
    		result.OpenAccessEnhancedReplaceFlags();
    		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    		return result;
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    	{
    		// Same as the overload above but without an identity, so the key field stays null
    		// until it is set.
    		LK_US_TS_CW result = new LK_US_TS_CW();
    		result.OpenAccessEnhancedReplaceStateManager(stateManager);
    		result.OpenAccessEnhancedReplaceFlags();
    		return result;
    	}
    	#endregion
    }
}
