/*
 * Maps one row of the PA_EQSTATUS table, keyed by the pair EQUIPID and CHANGETIME, to an object
 * that Telerik OpenAccess can track. Each public property forwards to a static get/set pair. That
 * pair either touches a private backing field directly or, once a StateManager is attached, routes
 * the access through that manager using a fixed slot number from 0 to 5. The manager drives the
 * object from the other side through the replace/provide methods, which move values in and out by
 * the same slot numbers. The static constructor registers the slot table and a factory with the
 * runtime registry. The NewInstance methods attach a manager, pull its flags and then copy key
 * values, in that order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain {
/// <summary>
/// Marked Serializable, but the state manager and flags below are NonSerialized. A deserialized
/// copy therefore has no manager and zero flags, and every accessor falls back to its backing
/// field.
/// </summary>
[Serializable]
[Telerik.OpenAccess.TableAttribute("PA_EQSTATUS")]
public class PA_EQSTATUS
: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
		/// <summary>
		/// Backing fields and their slots: jbg holds EQUIPID (slot 3), jbh NEWSTATUS (4), jbi
		/// OLDSTATUS (5), jbj CHANGETIME (0), jbk COMPANYID (1) and jbl ENTITYID (2). The static
		/// constructor finds them by these exact names through reflection.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String jbg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int32? jbh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int32? jbi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime jbj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String jbk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String jbl;
		/// <summary>
		/// Added to every slot number below. At 0 the class has no persistent base fields, so slot
		/// numbers equal field numbers, e.g. COMPANYID is field 1 + 0 = 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

	    /// <summary>
	    /// Null until OpenAccessEnhancedReplaceStateManager attaches a manager; while null, every
	    /// getter and setter works on the raw fields only.
	    /// </summary>
	    [System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the manager in OpenAccessEnhancedReplaceFlags. Non-key getters consult the
		/// manager only when this is above zero, and non-key setters whenever it is nonzero.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of slots this class declares. It sizes the registry array and must match the six
		/// cases in the replace and provide switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 6;

		/// <summary>
		/// First part of the composite key; reads come straight from jbg without checking flags or
		/// whether the field is loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQUIPID", IsPrimaryKey = true, Length = 100)]
		public System.String EQUIPID
		{
            get
            {
				return GetEquipId(this);
            }
            set
            {
				SetEquipId(this, value);
            }
        }
		[Telerik.OpenAccess.ColumnAttribute("NEWSTATUS", IsNullable = true, Length = 22)]
		public System.Int32? NEWSTATUS
		{
            get
            {
				return GetNewStatus(this);
            }
            set
            {
				SetNewStatus(this, value);
            }
        }
		[Telerik.OpenAccess.ColumnAttribute("OLDSTATUS", IsNullable = true, Length = 22)]
		public System.Int32? OLDSTATUS
		{
            get
            {
				return GetOldStatus(this);
            }
            set
            {
				SetOldStatus(this, value);
            }
        }
		/// <summary>
		/// Second key column; the object id lists it first, before EQUIPID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CHANGETIME", IsPrimaryKey = true)]
		public System.DateTime CHANGETIME
		{
            get
            {
				return GetChangeTime(this);
            }
            set
            {
				SetChangeTime(this, value);
            }
        }
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
		public System.String COMPANYID
		{
            get
            {
				return GetCompanyId(this);
            }
            set
            {
				SetCompanyId(this, value);
            }
        }
		[Telerik.OpenAccess.ColumnAttribute("ENTITYID", IsNullable = true, Length = 60)]
		public System.String ENTITYID
		{
            get
            {
				return GetEntityId(this);
            }
            set
            {
				SetEntityId(this, value);
            }
        }
		/// <summary>
		/// Key getter with no load check. Key fields are filled from the object id in
		/// OpenAccessEnhancedNewInstance, and this getter never asks the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime GetChangeTime(PA_EQSTATUS owner)
		{
			return owner.jbj;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void SetChangeTime(PA_EQSTATUS owner, global::System.DateTime value)
    	{
			// For key fields, any attached manager receives the old and new value whatever the
			// flags are. On that path the field is not assigned here, because the method returns
			// right after the call.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jbj, value);
				return;
			}
			owner.jbj = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetCompanyId(PA_EQSTATUS owner)
		{
			// Trace: a plain new object has flags 0 and returns jbk directly. With positive flags,
			// an attached manager and slot 1 not yet loaded, the manager's GetStringField gets the
			// current jbk and its result is returned; jbk itself is not assigned by this method.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					{
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jbk);
					}
				}
			}
			return owner.jbk;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void SetCompanyId(PA_EQSTATUS owner, global::System.String value)
    	{
			// The test here is nonzero, not above zero, so a negative flag value still routes
			// writes through the manager while the getter reads jbk directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jbk, value);
					return;
				}
			}
			owner.jbk = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetEntityId(PA_EQSTATUS owner)
		{
			// Same lazy-read pattern as GetCompanyId, at slot 2 with jbl.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)null)
				{
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
				    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					{
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jbl);
					}
				}
			}
			return owner.jbl;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void SetEntityId(PA_EQSTATUS owner, global::System.String value)
    	{
			// Same write routing as SetCompanyId, at slot 2.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jbl, value);
					return;
				}
			}
			owner.jbl = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetEquipId(PA_EQSTATUS owner)
		{
			return owner.jbg;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void SetEquipId(PA_EQSTATUS owner, global::System.String value)
    	{
			// Like SetChangeTime, this key setter needs only a manager, not nonzero flags, and
			// uses slot 3.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jbg, value);
				return;
			}
			owner.jbg = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32? GetNewStatus(PA_EQSTATUS owner)
		{
			// Nullable int slot 4; GetNullableField<Int32> keeps a null status distinct from 0.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					{
						return stateManager.GetNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jbh);
					}
				}
			}
			return owner.jbh;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void SetNewStatus(PA_EQSTATUS owner, global::System.Int32? value)
    	{
			// Same routing as the string setters; a null value passes to the manager or into jbh
			// unchanged.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)null)
				{
					stateManager.SetNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jbh, value);
					return;
				}
			}
			owner.jbh = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32? GetOldStatus(PA_EQSTATUS owner)
		{
			// Slot 5 counterpart of GetNewStatus, reading jbi.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
				    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					{
						return stateManager.GetNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jbi);
					}
				}
			}
			return owner.jbi;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void SetOldStatus(PA_EQSTATUS owner, global::System.Int32? value)
    	{
			// Slot 5 counterpart of SetNewStatus, writing jbi.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)null)
				{
					stateManager.SetNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jbi, value);
					return;
				}
			}
			owner.jbi = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked for the replacement through ReplacingStateManager
			// rather than being overwritten; with no current manager the argument is stored as
			// given.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Maps a slot to its backing field and pulls the new value from the manager. The case
			// order must agree with the static constructor and the slot numbers in the accessors,
			// or a value lands in the wrong field; e.g. field 3 writes the string from the manager
			// into jbg (EQUIPID).
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					jbj = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 1:
					jbk = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 2:
					jbl = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 3:
					jbg = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 4:
					jbh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 5:
					jbi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				default:
				    // Any number outside 0 to 5, after subtracting the inherited count, throws
				    // MemberAccessException.
				    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Reverse of OpenAccessEnhancedReplaceField: hands the current value of the slot's
			// field to the manager and changes no field.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, jbj);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, jbk);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, jbl);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, jbg);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, jbh);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, jbi);
					break;
				default:
				    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedPreSerialize()
    	{
			// With no manager attached there is nothing to prepare, so serialization proceeds on
			// the raw fields.
			if((object) OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceFlags()
    	{
			// Without a manager the flags stay at their current value, which is 0 for a fresh
			// instance, so accessors keep using raw fields.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags =OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    	{
			// Replaces fields in array order. An empty array does nothing, a null array throws on
			// Length, and an invalid entry throws partway, leaving earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    	{
			// Provides fields in array order, with the same empty, null and invalid-entry
			// behaviour as OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
            // Factory delegate handed to the registry; the instance has no manager and zero flags.
            return new PA_EQSTATUS();
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PA_EQSTATUS()
		{
			// The array index is the slot number. GetField returns null if a private field named
			// below is renamed, so the backing field names must stay in step with these strings.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __OpenAccessFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The first boolean is true only for CHANGETIME and EQUIPID, the two primary-key
			// columns. The second is true only for the four nullable columns. The last argument is
			// the column name.
			__OpenAccessFields[0 + OpenAccessEnhancedInheritedFieldCount] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_EQSTATUS).GetField("jbj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "CHANGETIME");
			__OpenAccessFields[1 + OpenAccessEnhancedInheritedFieldCount] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_EQSTATUS).GetField("jbk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			__OpenAccessFields[2 + OpenAccessEnhancedInheritedFieldCount] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_EQSTATUS).GetField("jbl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ENTITYID");
			__OpenAccessFields[3 + OpenAccessEnhancedInheritedFieldCount] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_EQSTATUS).GetField("jbg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EQUIPID");
			__OpenAccessFields[4 + OpenAccessEnhancedInheritedFieldCount] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_EQSTATUS).GetField("jbh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NEWSTATUS");
			__OpenAccessFields[5 + OpenAccessEnhancedInheritedFieldCount] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_EQSTATUS).GetField("jbi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OLDSTATUS");
			// No persistent base type, consistent with an inherited field count of 0. The identity
			// type is ObjectId, matching the ids built in OpenAccessEnhancedNewObjectIdInstance.
			global::System.Type __OpenAccessBaseType = null;
			global::System.Type __OpenAccessIdentityType = typeof(Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_EQSTATUS), __OpenAccessIdentityType, __OpenAccessFields, __OpenAccessBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 6 + 0 = 6 for this class.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    	{
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    	{
			// The cast throws InvalidCastException for any other IObjectId. Position 0 is unboxed
			// as DateTime into CHANGETIME and position 1 as string into EQUIPID, the same order
			// OpenAccessEnhancedNewObjectIdInstance uses; a null at position 0 would fail to
			// unbox.
			Telerik.OpenAccess.ObjectId o = (Telerik.OpenAccess.ObjectId)id;
			jbj = (System.DateTime)o[0];
			jbg = (System.String)o[1];
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    	{
            // Builds the id from the current key fields, CHANGETIME then EQUIPID. The same
            // equipment with two different change times gives two distinct ids.
            Telerik.OpenAccess.ObjectId o = new Telerik.OpenAccess.ObjectId(typeof(PA_EQSTATUS), new object[] { jbj, jbg });
            return o;
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
            // Builds an id from its string form for this type, without touching any field of the
            // instance.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(PA_EQSTATUS));
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the manager is attached first, because ReplaceFlags reads flags from
			// it. The key values are then written straight into jbj and jbg, bypassing the
			// setters, so the manager is not told of these writes.
			PA_EQSTATUS instance = new PA_EQSTATUS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an id; key fields keep their defaults, null for EQUIPID and
			// DateTime.MinValue for CHANGETIME, until set.
			PA_EQSTATUS instance = new PA_EQSTATUS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
            // Each state query below answers false when no manager is attached, so a detached
            // object reports itself as not persistent, transactional, new, dirty or deleted.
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
            // Marking a field dirty silently does nothing on a detached object.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
            // Detached objects have no persistence manager and no object id, so these two return
            // null.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
}
}
