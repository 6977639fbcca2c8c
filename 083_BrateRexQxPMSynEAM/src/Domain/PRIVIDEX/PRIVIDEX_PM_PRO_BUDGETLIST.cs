/*
 * Maps one row of the PRIVIDEX_PM_PRO_BUDGETLIST table to an object with six persisted values,
 * keyed by the pair BUDGETCODE and TECHID. Each public property is backed by a private field. Once
 * a StateManager is attached, the setters hand new values to it, and the getters of the non-key
 * columns can fetch slots that are not yet loaded. In the other direction, the state manager moves
 * values by slot number through the replace and provide methods, whose switch cases must stay
 * aligned with the slot order registered in the static constructor. A new managed instance is
 * built by attaching a state manager, then pulling its flags, then copying the two key values out
 * of an ObjectId.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{	
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_BUDGETLIST")]
	public class PRIVIDEX_PM_PRO_BUDGETLIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistence-aware fields
		/// <summary>
		/// The backing fields are declared in a different order from their slots (tfy is slot 0,
		/// tgd 1, tfz 2, tgc 3, tga 4, tgb 5), so match them by the switch cases and registry
		/// entries, not by position here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String	tfy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.Double>	tfz;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String	tga;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String	tgb;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String	tgc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String	tgd;
		#endregion
		#region OpenAccess enhanced fields
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Not serialized, so a deserialized copy starts with no state manager and flags of 0, and
		/// its properties then read and write the backing fields directly.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion
		#region OpenAccess enhanced properties
		 
		/// <summary>
		/// Must equal the number of switch cases, the registry entries and the result of
		/// OpenAccessEnhancedGetManagedFieldCount, so adding a column means updating all of them
		/// together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 6; // BUDGETCODE, BUDGETCODEPARENT, BUDGETCOST, BUDGETNAME, BUDGETNOTES, TECHID
		#endregion
		#region Persistence-aware properties
		/// <summary>
		/// First key column. Its getter skips the loaded check, and its setter goes through the
		/// state manager whenever one is attached, whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable=true, Length=30, IsPrimaryKey=true)]
		public System.String BUDGETCODE
		{
			get
			{
				return this.tfy;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The state manager receives both the old and the new value and takes over
					// storing it, so the backing field is not written on this path.
					sm.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.tfy, value);
					return;
				}
				this.tfy = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable=true, Length=50)]
		public System.String BUDGETCODEPARENT
		{
			get
			{
				// Lazy read: with positive flags and an attached state manager, a slot not yet
				// loaded is fetched through GetStringField, which also receives the current field
				// value. In every other case the field is returned as it stands.
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int pos = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, pos))
						{
							return sm.GetStringField(this, pos, this.tgd);
						}
					}
				}
				return this.tgd;
			}
			set
			{
				// The setter tests for nonzero flags while the getter tests for positive ones, so
				// a negative flag value sends writes to the state manager but reads straight from
				// the field.
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.tgd, value);
						return;
					}
				}
				this.tgd = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable=true, Length=19)]
		public System.Nullable<System.Double> BUDGETCOST
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int pos = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, pos))
						{
							// BUDGETCOST is slot 2 and uses the generic nullable accessors rather
							// than the string ones, so changing its column type means changing the
							// get, set, replace and provide calls together.
							return sm.GetNullableField<System.Double>(this, pos, this.tfz);
						}
					}
				}
				return this.tfz;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<System.Double>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.tfz, value);
						return;
					}
				}
				this.tfz = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable=true, Length=150)]
		public System.String BUDGETNAME
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int pos = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, pos))
						{
							return sm.GetStringField(this, pos, this.tgc);
						}
					}
				}
				return this.tgc;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.tgc, value);
						return;
					}
				}
				this.tgc = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable=true, Length=500)]
		public System.String BUDGETNOTES
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int pos = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, pos))
						{
							return sm.GetStringField(this, pos, this.tga);
						}
					}
				}
				return this.tga;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.tga, value);
						return;
					}
				}
				this.tga = value;
			}
		}

		/// <summary>
		/// Second key column, handled like BUDGETCODE: direct reads, and writes through the state
		/// manager whenever one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=true, Length=50, IsPrimaryKey=true)]
		public System.String TECHID
		{
			get
			{
				return this.tgb;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.tgb, value);
					return;
				}
				this.tgb = value;
			}
		}
		#endregion
		#region OpenAccess PersistenceCapable methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An attached state manager is asked to hand over through ReplacingStateManager, and
			// its return value becomes the new manager. Only a detached object takes the argument
			// directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The state manager pushes a value into one slot. With no inherited fields, field
			// number 3, for example, hits case 3 and fills tgc, the BUDGETNAME field. Any number
			// outside 0 to 5 throws MemberAccessException. A null state manager makes any valid
			// case throw.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.tfy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.tgd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.tfz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 3:
					this.tgc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.tga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.tgb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of OpenAccessEnhancedReplaceField: it hands the current value of one slot to
			// the state manager, and its slot-to-field mapping must stay identical to the one in
			// that switch.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tfy);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tgd);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.tfz);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tgc);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tga);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tgb);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets the state manager prepare the object before serialization. It does nothing when
			// the object is detached.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager.PreSerialize(this);
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// When detached, the flags stay unchanged. When attached, they are replaced by what
			// the state manager returns, and that value then steers the flag checks in the
			// properties above.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies OpenAccessEnhancedReplaceField to each entry in array order. A null array
			// throws, and an empty one does nothing. An invalid number throws after the earlier
			// slots have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for providing values, with the same behavior on null, empty or invalid
			// input.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to RegisterType below as the way to create blank instances of this
			// type.
			return new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PRIVIDEX_PM_PRO_BUDGETLIST()
		{
			// Runs once before the type is first used. It builds one entry per slot, in slot
			// order, and each entry finds its private backing field by name through reflection, so
			// renaming a backing field makes GetField return null for that entry. The two key
			// fields pass true, false, false, matching their IsPrimaryKey columns, and the other
			// four pass false, true, false.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			fieldInfos[0] = new 
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST).GetField("tfy",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
					true, false, false, "BUDGETCODE");
			fieldInfos[1] = new 
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST).GetField("tgd",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
					false, true, false, "BUDGETCODEPARENT");
			fieldInfos[2] = new 
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST).GetField("tfz",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
					false, true, false, "BUDGETCOST");
			fieldInfos[3] = new 
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST).GetField("tgc",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
					false, true, false, "BUDGETNAME");
			fieldInfos[4] = new 
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST).GetField("tga",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
					false, true, false, "BUDGETNOTES");
			fieldInfos[5] = new 
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST).GetField("tgb",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
					true, false, false, "TECHID");
			// ObjectId is registered as the identity type, which matches the casts and
			// constructors in the object-id methods below.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST), typeof(global::Telerik.OpenAccess.ObjectId), fieldInfos, null, OpenAccessEnhancedCreateInstance);

		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Six own slots plus zero inherited ones gives 6.
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any IObjectId that is not an ObjectId.
			// Index 0 is BUDGETCODE and index 1 is TECHID, the same order
			// OpenAccessEnhancedNewObjectIdInstance builds. The fields are set directly, without
			// going through the state manager.
			global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
			this.tfy = (global::System.String)oid[0];
			this.tgb = (global::System.String)oid[1];
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the composite key from the current key fields. For BUDGETCODE "A1" and TECHID
			// "T9", the id holds {"A1", "T9"}, and a key field that is still null goes in as null.
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST), new object[]{this.tfy, this.tgb});
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id of this type from its string form rather than from the current field
			// values.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST p = new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST();
			// Order matters here. The state manager must be attached before
			// OpenAccessEnhancedReplaceFlags, which otherwise leaves the flags at 0, and the key
			// values are copied into the fields last.
			p.OpenAccessEnhancedReplaceStateManager(stateManager);
			p.OpenAccessEnhancedReplaceFlags();
			p.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return p;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same as the overload above, but with no id, so both key fields stay null until they
			// are set.
			global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST p = new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST();
			p.OpenAccessEnhancedReplaceStateManager(stateManager);
			p.OpenAccessEnhancedReplaceFlags();
			return p;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each status query answers false for a detached object instead of calling into a
			// missing state manager.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty is skipped when the object is detached.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached object reports no persistence manager and no object id, so callers
			// receive null and must check for it.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
	}
}
