/*
 * Maps a row of table LK_SD_DT, keyed by two strings, to an OpenAccess persistent object, and
 * routes every key write through an attached state manager so that changes are tracked. With no
 * state manager attached, setters assign the backing fields directly and every status query
 * returns false or null. The runtime drives the object through numbered slots. The static
 * constructor registers the fields in slot order, ProvideField and ReplaceField move values by
 * slot, and the NewInstance methods build an object, attach a manager, load its flags and can fill
 * the keys from an object id. Slot 0 is the DT number and slot 1 the SD number, and that order
 * must agree across registration, setters, switches and the object id layout. Warning 1591, for
 * missing XML comments, is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain {
	
	
	/// <summary>
	/// The state manager and flags fields are NonSerialized, so a serialized copy carries only the
	/// two key strings and arrives detached.
	/// </summary>
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute("LK_SD_DT")]
	[global::Telerik.OpenAccess.CacheStrategyAttribute(global::Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
	public class LK_SD_DT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Backing field for SD_DT_SD_NO, registered as slot 1 in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sD_DT_SD_NO;
		
		/// <summary>
		/// Backing field for SD_DT_DT_NO, registered as slot 0 in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sD_DT_DT_NO;
		

		#region Enhanced code
		
		/// <summary>
		/// Never assigned in this class, so it reads as 0. It is added to every local slot index,
		/// so the slot numbers used here are 0 and 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null on an object made with new until OpenAccessEnhancedReplaceStateManager attaches
		/// one. Every setter and status query checks it before delegating.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags, from the value the state manager hands
		/// back.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 2 by the static constructor, one for each registered key field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// One half of the composite primary key, a column of length 20. The getter reads the field
		/// directly, without consulting the state manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_DT_SD_NO", IsPrimaryKey=true, Length=20)]
		public string SD_DT_SD_NO {
			get {
				return ((LK_SD_DT)(this)).sD_DT_SD_NO;
			}
			set {
				// With a manager attached, the old and new values go to SetStringField under slot
				// 1 so the manager sees the change. When detached, the field is overwritten and
				// nothing is recorded.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp6 = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(((LK_SD_DT)(this)).OpenAccessEnhancedStateManager);
				if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(tmp6)) != null) {
					tmp6.SetStringField(this, ((int)(1 + ((int)(OpenAccessEnhancedInheritedFieldCount)))), ((LK_SD_DT)(this)).sD_DT_SD_NO, value);
				}
				else {
					((LK_SD_DT)(this)).sD_DT_SD_NO = value;
				}
			}
		}

		/// <summary>
		/// The other half of the composite primary key, also length 20. It occupies slot 0 and
		/// comes first in the object id.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_DT_DT_NO", IsPrimaryKey=true, Length=20)]
		public string SD_DT_DT_NO {
			get {
				return ((LK_SD_DT)(this)).sD_DT_DT_NO;
			}
			set {
				// Same routing as the SD_NO setter, but under slot 0.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp7 = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(((LK_SD_DT)(this)).OpenAccessEnhancedStateManager);
				if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(tmp7)) != null) {
					tmp7.SetStringField(this, ((int)(0 + ((int)(OpenAccessEnhancedInheritedFieldCount)))), ((LK_SD_DT)(this)).sD_DT_DT_NO, value);
				}
				else {
					((LK_SD_DT)(this)).sD_DT_DT_NO = value;
				}
			}
		}

		/// <summary>
		/// Parameterless constructor, used by OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads.
		/// </summary>
		public LK_SD_DT() {
		}

		/// <summary>
		/// A detached object, one never handed a state manager, reports false here and in the
		/// transactional, new, dirty and deleted queries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)).IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)).IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)).IsNew(this);
		}

		/// <summary>
		/// The field is identified by name here, not by slot number. A detached object is never
		/// reported dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)).IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)).IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment has no lasting
		/// effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return ;
			}
			((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)).MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Null means no state manager is attached. Otherwise the manager chooses which persistence
		/// manager to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return null;
			}
			return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)).GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached. Otherwise the id comes from the manager, not from
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return null;
			}
			return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)).GetObjectId(this);
		}

		/// <summary>
		/// Static accessors take the owner as an argument. The getter reads the field as is, and
		/// the setter routes through the owner's state manager with the same slot 0 as the
		/// property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetsD_DT_DT_NO(LK_SD_DT owner) {
			return owner.sD_DT_DT_NO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetsD_DT_DT_NO(LK_SD_DT owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp8 = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(tmp8)) != null) {
				tmp8.SetStringField(owner, ((int)(0 + ((int)(OpenAccessEnhancedInheritedFieldCount)))), owner.sD_DT_DT_NO, value);
			}
			else {
				owner.sD_DT_DT_NO = value;
			}
		}

		/// <summary>
		/// Static read of slot 1, bypassing the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetsD_DT_SD_NO(LK_SD_DT owner) {
			return owner.sD_DT_SD_NO;
		}

		/// <summary>
		/// Mirrors the SD_DT_SD_NO property setter: SetStringField under slot 1 when a manager is
		/// attached, a direct write otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetsD_DT_SD_NO(LK_SD_DT owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp9 = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(tmp9)) != null) {
				tmp9.SetStringField(owner, ((int)(1 + ((int)(OpenAccessEnhancedInheritedFieldCount)))), owner.sD_DT_SD_NO, value);
			}
			else {
				owner.sD_DT_SD_NO = value;
			}
		}

		/// <summary>
		/// With a manager already attached, the field becomes whatever that manager's
		/// ReplacingStateManager returns, which need not be the argument. Only a detached object
		/// takes the argument as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) != null) {
				this.OpenAccessEnhancedStateManager = ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager)));
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls one value from the state manager into the matching field. The slot minus the
		/// inherited count picks the field, so slot 1 loads sD_DT_SD_NO. Any other slot throws
		/// MemberAccessException. The manager is dereferenced without a null check, so one must be
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.sD_DT_DT_NO = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 1:
					this.sD_DT_SD_NO = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: pushes the current field value for the slot to the state
		/// manager, with the same slot-to-field mapping and the same exception for unknown slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sD_DT_DT_NO);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sD_DT_SD_NO);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager prepare the object before serialization. It is a no-op when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return ;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. When detached, the flags keep their
		/// previous value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(OpenAccessEnhancedStateManager)) == null) {
				return ;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order. An unknown slot throws partway through, leaving the
		/// earlier slots already overwritten, and an empty array changes nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (1 + i)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides slots in array order. An unknown slot throws after the earlier ones have been
		/// provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (1 + i)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate, so the runtime can build
		/// instances without reflection on the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_SD_DT();
		}

		/// <summary>
		/// Registers the type once, before first use. The array index is the slot number, each
		/// entry pairs a private field found by reflection with its column name, ObjectId is the id
		/// class, and no superclass is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_SD_DT() {
			OpenAccessEnhancedSlotCount = 2;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_DT).GetField( "sD_DT_DT_NO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"SD_DT_DT_NO");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_DT).GetField( "sD_DT_SD_NO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"SD_DT_SD_NO");
			global::System.Type superClass = null;
			global::System.Type oidClass = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SD_DT), oidClass, fields, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_SD_DT.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 2 plus the inherited count, which is 2 here, matching the two registered slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
		}
		
		/// <summary>
		/// Casts the id to ObjectId, so any other IObjectId throws InvalidCastException. Entry 0
		/// fills the DT number and entry 1 the SD number, the same order
		/// OpenAccessEnhancedNewObjectIdInstance writes them. Fields are assigned directly, so no
		/// change is tracked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.ObjectId otherOid = ((global::Telerik.OpenAccess.ObjectId)(id));
			sD_DT_DT_NO = ((string)(((object)(((global::Telerik.OpenAccess.ObjectId)(otherOid))[0]))));
			sD_DT_SD_NO = ((string)(((object)(((global::Telerik.OpenAccess.ObjectId)(otherOid))[1]))));
		}

		/// <summary>
		/// Builds a composite id from the current key values in slot order, for example DT "A" and
		/// SD "B" give entries ["A", "B"].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.ObjectId(typeof(LK_SD_DT), new object[] {
						this.sD_DT_DT_NO, 
						this.sD_DT_SD_NO});
		}

		/// <summary>
		/// Builds the id from its string form. No key fields are read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_SD_DT));
		}

		/// <summary>
		/// Order matters. The state manager is attached first so that ReplaceFlags can read flags
		/// from it, and the keys are copied last by direct assignment, so loading them is not
		/// recorded as a change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			global::BrateRex.Qx.Permit.Domain.LK_SD_DT result = new global::BrateRex.Qx.Permit.Domain.LK_SD_DT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so both key fields stay null until set or
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::BrateRex.Qx.Permit.Domain.LK_SD_DT result = new global::BrateRex.Qx.Permit.Domain.LK_SD_DT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
#pragma warning restore 1591
