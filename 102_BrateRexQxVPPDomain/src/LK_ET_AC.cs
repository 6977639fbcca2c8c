/*
 * Maps one row of the LK_ET_AC table for the Telerik OpenAccess runtime. Each row is keyed by an
 * element id, an action id and a type, and also holds an optional EL_AC_OR number and references
 * to the matching C_ACTION and V_ELEMENT objects. Property access either touches a private backing
 * field directly or, when a StateManager is attached, goes through that manager so it can load
 * missing values and record changes. The runtime addresses fields by slot number: the static
 * constructor registers the six fields in slot order, and ReplaceField/ProvideField move values
 * between the manager and the fields using the same numbers. Instances come from the registered
 * factory or from NewInstance, which attach the manager, read its flags and, when given an
 * ObjectId, copy the three key values out of it in the order NewObjectIdInstance writes them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

#pragma warning disable 1591
namespace BrateRex.Qx.VPP.Domain
{

	/// <summary>
	/// Implementing PersistenceCapable lets the OpenAccess runtime create instances, attach a state
	/// manager, and read or write fields by slot. The type is Serializable, but the state manager
	/// and flags fields are NonSerialized, so a deserialized copy starts with no manager and flags
	/// 0.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("LK_ET_AC")]
	[global::System.Serializable]
	public class LK_ET_AC : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for ET_AC_EL_ID, slot 3; it is part of the three-column key and is the
		/// column shared with the V_ELEMENT reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String jz;

		/// <summary>
		/// Backing field for ET_AC_AC_ID, slot 2; it is a key column that the C_ACTION reference
		/// also uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String ka;

		/// <summary>
		/// Backing field for ET_AC_TY, slot 4; it is the third key value, held as a nullable int
		/// even though it belongs to the key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> kb;

		/// <summary>
		/// Backing field for EL_AC_OR, slot 1; its column is the only one here declared IsNullable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> kc;

		/// <summary>
		/// Cached C_ACTION reference, slot 0; the getters ask the state manager for it when the
		/// manager reports the slot as not loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.VPP.Domain.C_ACTION kd;

		/// <summary>
		/// Cached V_ELEMENT reference, slot 5, handled like kd.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.VPP.Domain.V_ELEMENT ke;

		/// <summary>
		/// First key part. Reads skip the state manager entirely, so callers see whatever jz holds,
		/// while writes go through SetOpenAccessEnhancedET_AC_EL_ID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ET_AC_EL_ID", IsPrimaryKey = true, Length=20)]
		public global::System.String ET_AC_EL_ID
		{
			get
			{
				return GetOpenAccessEnhancedET_AC_EL_ID(this);
			}
			set
			{
				SetOpenAccessEnhancedET_AC_EL_ID(this, value);
			}
		}

		/// <summary>
		/// Second key part, with the same split as ET_AC_EL_ID: raw reads from ka and manager-aware
		/// writes.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ET_AC_AC_ID", IsPrimaryKey = true, Length=20)]
		public global::System.String ET_AC_AC_ID
		{
			get
			{
				return GetOpenAccessEnhancedET_AC_AC_ID(this);
			}
			set
			{
				SetOpenAccessEnhancedET_AC_AC_ID(this, value);
			}
		}

		/// <summary>
		/// Third key part, with column length 1. It uses the same read/write split as the string
		/// key parts.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ET_AC_TY", IsPrimaryKey = true, Length=1)]
		public global::System.Nullable<int> ET_AC_TY
		{
			get
			{
				return GetOpenAccessEnhancedET_AC_TY(this);
			}
			set
			{
				SetOpenAccessEnhancedET_AC_TY(this, value);
			}
		}

		/// <summary>
		/// Nullable non-key column. Unlike the key properties, both its reads and its writes
		/// consult the state manager, but only under the flag conditions in its static accessors.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EL_AC_OR", Length=2, IsNullable=true)]
		public global::System.Nullable<int> EL_AC_OR
		{
			get
			{
				return GetOpenAccessEnhancedEL_AC_OR(this);
			}
			set
			{
				SetOpenAccessEnhancedEL_AC_OR(this, value);
			}
		}

		/// <summary>
		/// Reference to the C_ACTION whose AC_RE_ID matches this row's ET_AC_AC_ID. The association
		/// is expressed through that key column rather than a column of its own, so the reference
		/// and ET_AC_AC_ID describe the same stored value.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="ET_AC_AC_ID",TargetFields="AC_RE_ID")]
		public BrateRex.Qx.VPP.Domain.C_ACTION C_ACTION
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = this.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					// Slot 0 plus the inherited count of 0 gives slot 0, matching fieldInfo[0] for
					// kd. The manager is asked only when it reports the slot as not loaded;
					// otherwise, or when there is no manager, the cached kd is returned.
					int @field = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(this, @field))
					return (BrateRex.Qx.VPP.Domain.C_ACTION)os.GetObjectField(this, @field, this.kd);
				}
				return this.kd;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = this.OpenAccessEnhancedStateManager;
				if (os != null) 
				{
					// With a manager, the old and new values go to it so it can track the change,
					// and this setter does not write kd itself in that case.
					os.SetObjectField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.kd, value);
				}
				else 
				{
					this.kd = value;
				}
			}
		}
		
		/// <summary>
		/// Reference to the V_ELEMENT whose ELEMENT_ID matches this row's ET_AC_EL_ID. It is
		/// resolved like C_ACTION, but through slot 5 (5 + 0), which is fieldInfo[5] for ke.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="ET_AC_EL_ID",TargetFields="ELEMENT_ID")]
		public BrateRex.Qx.VPP.Domain.V_ELEMENT V_ELEMENT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = this.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					int @field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(this, @field))
					return (BrateRex.Qx.VPP.Domain.V_ELEMENT)os.GetObjectField(this, @field, this.ke);
				}
				return this.ke;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = this.OpenAccessEnhancedStateManager;
				if (os != null) 
				{
					os.SetObjectField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.ke, value);
				}
				else 
				{
					this.ke = value;
				}
			}
		}

		/// <summary>
		/// These lifecycle queries answer false or null for an object with no state manager, such
		/// as one created with new and never attached. Otherwise they delegate to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager; if (sm == null) return false; return sm.IsPersistent(this); }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager; if (sm == null) return false; return sm.IsTransactional(this); }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager; if (sm == null) return false; return sm.IsNew(this); }

		/// <summary>
		/// fieldName is passed to the manager unchanged; with no manager, the result is false for
		/// any name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager; if (sm == null) return false; return sm.IsDirty(this, fieldName); }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager; if (sm == null) return false; return sm.IsDeleted(this); }

		/// <summary>
		/// Marks a field as changed through the manager; on an object with no manager, it returns
		/// without doing anything.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager; if (sm == null) return; sm.MakeDirty(this, fieldName); }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager; if (sm == null) return null; return sm.GetPersistenceManager(this); }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager; if (sm == null) return null; return sm.GetObjectId(this); }

		/// <summary>
		/// Static counterpart of the C_ACTION getter, using the same slot 0 logic. It dereferences
		/// inst at once, so a null inst throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.VPP.Domain.C_ACTION GetOpenAccessEnhancedC_ACTION(BrateRex.Qx.VPP.Domain.LK_ET_AC inst)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
			if (os != null)
			{
				int @field = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!os.IsLoaded(inst, @field))
				return (BrateRex.Qx.VPP.Domain.C_ACTION)os.GetObjectField(inst, @field, inst.kd);
			}
			return inst.kd;
		}
		/// <summary>
		/// Static counterpart of the C_ACTION setter: the manager receives old and new values, or
		/// kd is assigned when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOpenAccessEnhancedC_ACTION(BrateRex.Qx.VPP.Domain.LK_ET_AC inst, BrateRex.Qx.VPP.Domain.C_ACTION value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
			if (os != null) 
			{
				os.SetObjectField(inst, 0 + OpenAccessEnhancedInheritedFieldCount, inst.kd, value);
			}
			else 
			{
				inst.kd = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetOpenAccessEnhancedEL_AC_OR(BrateRex.Qx.VPP.Domain.LK_ET_AC inst)
		{
			// The manager is consulted only when the flags are positive. With flags 0, as on a
			// detached or deserialized object, kc is returned without any lookup.
			if (inst.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
				if (os != null)
				{
					int @field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!os.IsLoaded(inst, @field))
					return (global::System.Nullable<int>)os.GetNullableField<int>(inst, @field, inst.kc);
				}
			}
			return inst.kc;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOpenAccessEnhancedEL_AC_OR(BrateRex.Qx.VPP.Domain.LK_ET_AC inst, global::System.Nullable<int> value)
		{
			// Writes are intercepted for any non-zero flags value, and the early return keeps kc
			// from also being assigned here. With flags 0 or no manager, the value is stored
			// directly in kc.
			if (inst.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
				if (os != null) 
				{
					os.SetNullableField<int>(inst, 1 + OpenAccessEnhancedInheritedFieldCount, inst.kc, value);
					return;
				}
			}
			inst.kc = value;
		}

		/// <summary>
		/// Key getters return the field with no manager call, so they never trigger a load. The key
		/// is filled at creation by OpenAccessEnhancedCopyKeyFieldsFromObjectId when NewInstance is
		/// given an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetOpenAccessEnhancedET_AC_AC_ID(BrateRex.Qx.VPP.Domain.LK_ET_AC inst)
		{
			return inst.ka;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOpenAccessEnhancedET_AC_AC_ID(BrateRex.Qx.VPP.Domain.LK_ET_AC inst, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
			if (os != null) 
			{
				// Slot 2 matches fieldInfo[2] and case 2 of both switches. Changing any slot
				// number here without changing the registration and the switches would send values
				// to the wrong field.
				os.SetStringField(inst, 2 + OpenAccessEnhancedInheritedFieldCount, inst.ka, value);
			}
			else 
			{
				inst.ka = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetOpenAccessEnhancedET_AC_EL_ID(BrateRex.Qx.VPP.Domain.LK_ET_AC inst)
		{
			return inst.jz;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOpenAccessEnhancedET_AC_EL_ID(BrateRex.Qx.VPP.Domain.LK_ET_AC inst, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
			if (os != null) 
			{
				// Slot 3 is jz in the registration and in both switches.
				os.SetStringField(inst, 3 + OpenAccessEnhancedInheritedFieldCount, inst.jz, value);
			}
			else 
			{
				inst.jz = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetOpenAccessEnhancedET_AC_TY(BrateRex.Qx.VPP.Domain.LK_ET_AC inst)
		{
			return inst.kb;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOpenAccessEnhancedET_AC_TY(BrateRex.Qx.VPP.Domain.LK_ET_AC inst, global::System.Nullable<int> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
			if (os != null) 
			{
				// Slot 4. ET_AC_TY uses the manager's nullable-int channel, as EL_AC_OR does,
				// rather than the string channel used by the other key parts.
				os.SetNullableField<int>(inst, 4 + OpenAccessEnhancedInheritedFieldCount, inst.kb, value);
			}
			else 
			{
				inst.kb = value;
			}
		}

		/// <summary>
		/// Static counterpart of the V_ELEMENT getter on slot 5; it loads through the manager only
		/// when the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.VPP.Domain.V_ELEMENT GetOpenAccessEnhancedV_ELEMENT(BrateRex.Qx.VPP.Domain.LK_ET_AC inst)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
			if (os != null)
			{
				int @field = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!os.IsLoaded(inst, @field))
				return (BrateRex.Qx.VPP.Domain.V_ELEMENT)os.GetObjectField(inst, @field, inst.ke);
			}
			return inst.ke;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOpenAccessEnhancedV_ELEMENT(BrateRex.Qx.VPP.Domain.LK_ET_AC inst, BrateRex.Qx.VPP.Domain.V_ELEMENT value)
		{
			// Static counterpart of the V_ELEMENT setter, with the same manager-or-field split as
			// the other setters.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = inst.OpenAccessEnhancedStateManager;
			if (os != null) 
			{
				os.SetObjectField(inst, 5 + OpenAccessEnhancedInheritedFieldCount, inst.ke, value);
			}
			else 
			{
				inst.ke = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// On a first attach, the manager is stored directly. If one is already present, the
			// stored manager becomes whatever the current one returns from ReplacingStateManager.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The state manager calls this to push a value into one field. The slot number minus the
		/// inherited count picks the case; for example, fieldNumber 2 writes the string from
		/// ReplacingStringField into ka. Fields are written directly, so the property setters and
		/// their manager calls are not involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				this.kd = (BrateRex.Qx.VPP.Domain.C_ACTION)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;

				case 1:
				this.kc = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
				break;

				case 2:
				this.ka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;

				case 3:
				this.jz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;

				case 4:
				this.kb = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
				break;

				case 5:
				this.ke = (BrateRex.Qx.VPP.Domain.V_ELEMENT)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;

				// Any fieldNumber outside 0 to 5, negatives included, throws
				// MemberAccessException.
				default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the raw value of one slot to the manager. For
		/// example, slot 4 passes kb through ProvidedNullableField, so the manager reads fields
		/// without going through the property getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.kd);
				break;

				case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.kc);
				break;

				case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ka);
				break;

				case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jz);
				break;

				case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.kb);
				break;

				case 5:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ke);
				break;

				// Same range check as ReplaceField: any slot outside 0 to 5 throws.
				default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before serialization; on a detached object
		/// it returns at once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// NonSerialized, so a deserialized copy has no manager and every accessor falls back to
		/// the raw fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// State bits supplied by the manager through ReplaceFlags. Within this class, only the
		/// EL_AC_OR accessors read them, and 0 makes those accessors use kc directly.
		/// NonSerialized, so the value is 0 after deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Has no effect before a manager is attached, which is why both NewInstance overloads
		/// attach the manager before calling this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order. An invalid number throws partway through,
		/// leaving earlier slots already replaced. A null array throws, and an empty one does
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i=0;i<fieldNumbers.Length;i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// The same loop over ProvideField, with the same partial progress if a slot number is
		/// invalid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0;i<fieldNumbers.Length;i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry so the runtime can create blank instances; it uses the
		/// parameterless constructor and attaches no manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new LK_ET_AC(); }

		/// <summary>
		/// Runs once per AppDomain, on first use of the type. It sets the slot count to 6 and
		/// registers one RegistryFieldInfo per field, pairing each private field found by
		/// reflection with its property name. The first boolean is true exactly for the key fields
		/// ka, jz and kb, and the second only for kc.
		/// </summary>
		static LK_ET_AC()
		{
			OpenAccessEnhancedSlotCount = 6;
			// The array index is the slot number. GetField looks fields up by name string, so
			// renaming a backing field without updating its string here makes GetField return
			// null.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC).GetField("kd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_ACTION");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC).GetField("kc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EL_AC_OR");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC).GetField("ka", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ET_AC_AC_ID");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC).GetField("jz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ET_AC_EL_ID");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC).GetField("kb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ET_AC_TY");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC).GetField("ke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "V_ELEMENT");
			// There is no supertype, and ObjectId is the identity class, which matches the
			// ObjectId values built by NewObjectIdInstance.
			global::System.Type superType = null;
			global::System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC), idClass, fieldInfo, superType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Offset added to every slot number. Static field initializers run before the static
		/// constructor body, so this is already 0 when registration happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// 6 own fields plus 0 inherited gives 6, the same count stored in
		/// OpenAccessEnhancedSlotCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Rebuilds the key from an ObjectId in the order NewObjectIdInstance writes it: index 0 is
		/// ka (ET_AC_AC_ID), 1 is jz (ET_AC_EL_ID), and 2 is kb (ET_AC_TY). Fields are set
		/// directly, so no change is reported to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any IObjectId that is not an ObjectId.
			global::Telerik.OpenAccess.ObjectId internalIdentity = (global::Telerik.OpenAccess.ObjectId)(id);
			this.ka = (global::System.String)(internalIdentity[0]);
			this.jz = (global::System.String)(internalIdentity[1]);
			// A null element gives a null ET_AC_TY; a boxed int unboxes into the nullable.
			this.kb = (global::System.Nullable<int>)(internalIdentity[2]);
		}

		/// <summary>
		/// Identity values go in the order ka, jz, kb, which is not the property declaration order,
		/// and OpenAccessEnhancedCopyKeyFieldsFromObjectId reads the same order. For example, ka
		/// "A1", jz "E7" and kb 2 give the values {"A1", "E7", 2}.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC),
			new object[]
				{this.ka, this.jz, this.kb}
			);
		}

		/// <summary>
		/// Builds an identity for this type from its string form; no field of this instance is
		/// read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.VPP.Domain.LK_ET_AC));
		}

		/// <summary>
		/// Creates an instance attached to the given manager for a known identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_ET_AC result = new LK_ET_AC();
			// The manager must be attached first, because ReplaceFlags returns early without one.
			// The key is copied last, straight into the fields.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above, but the key fields stay at their defaults: null strings and
		/// a null ET_AC_TY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_ET_AC result = new LK_ET_AC();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
#pragma warning restore 1591
