/*
 * Maps the LU_SD_RO_VIEW table to a persistent object with four stored fields, dv, dw, du and dt,
 * which sit behind public properties that send every read and write through static accessors. Each
 * accessor uses the OpenAccess state manager when one is attached and the checks allow it, and
 * otherwise uses the backing field directly, so a newly constructed object behaves like a plain
 * class. The state manager drives the object through the ReplaceField, ProvideField and flag
 * hooks, using slot numbers 0 to 3, which the static constructor registers together with the
 * column names. SD_RO_ID is the only key, and it is wrapped in a StringIdentity for object
 * identity.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using System.ComponentModel;

namespace BrateRex.Qx.Resource.Domain
{
	/// <summary>
	/// The slot order is COMPANYID 0, LK_SD_RO_List 1, SD_RO_DE 2 and SD_RO_ID 3. The getters, the
	/// setters, both switch statements and the registry array all rely on these same numbers, so
	/// reordering or adding a field means changing all of them together.
	/// </summary>
	[Serializable()]
	[Table("LU_SD_RO_VIEW")]
	public class LU_SD_RO_VIEW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs SD_RO_ID in slot 3, and is the value copied into and out of the StringIdentity.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String dt;
		/// <summary>
		/// Backs SD_RO_DE in slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String du;
		/// <summary>
		/// Backs COMPANYID in slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String dv;
		/// <summary>
		/// Backs LK_SD_RO_List in slot 1, the one collection field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IList<LK_SD_RO> dw;
		/// <summary>
		/// Added to every slot number; because it is 0, each property's slot equals its position in
		/// the registry array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager sets it, and every status query
		/// and accessor falls back to plain field access while it is null. NonSerialized keeps it
		/// out of serialized data.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. While it is 0, the string getters and the
		/// COMPANYID and SD_RO_DE setters skip the manager even if one is attached.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Goes through the private setter. With no state manager attached yet, this just stores a
		/// new empty list in dw, so a new object never has a null collection.
		/// </summary>
		public LU_SD_RO_VIEW()
		{
			LK_SD_RO_List = new List<LK_SD_RO>(); 
		}

		/// <summary>
		/// Reads bypass the state manager and return dt directly, while writes go to the manager
		/// whenever one is attached, regardless of the flags.
		/// </summary>
		[Column("SD_RO_ID", IsPrimaryKey=true)]
		public String SD_RO_ID
		{
			get { return OpenAccessEnhancedGetSD_RO_ID(this); }
			set { OpenAccessEnhancedSetSD_RO_ID(this, value); }
		}
		 
		[Column("SD_RO_DE", Length = 50)]
		public String SD_RO_DE
		{
			get { return OpenAccessEnhancedGetSD_RO_DE(this); }
			set { OpenAccessEnhancedSetSD_RO_DE(this, value); }
		}

		[Column("COMPANYID")]
		public String COMPANYID
		{
			get { return OpenAccessEnhancedGetCOMPANYID(this); }
			set { OpenAccessEnhancedSetCOMPANYID(this, value); }
		}

		/// <summary>
		/// The setter is private, so callers can only change the contents of the list supplied by
		/// the constructor or the state manager.
		/// </summary>
		[CollectionAttribute(InverseProperty = "LU_SD_RO", IsManaged=true)]
		public IList<LK_SD_RO> LK_SD_RO_List
		{
			get { return OpenAccessEnhancedGetLK_SD_RO_List(this); }
			private set { OpenAccessEnhancedSetLK_SD_RO_List(this, value); }
		}

        /// <summary>
        /// Each status query returns false when no state manager is attached, and the two getters
        /// below return null in that case, so a detached object reports itself as not persistent,
        /// not new and not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null)
					return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null)
					return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null)
					return false;

			return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null)
					return false;

			return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null)
					return false;

			return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

        /// <summary>
        /// Does nothing on a detached object; otherwise the field name is passed to the manager
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null)
					return;

			this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null)
					return null;
			
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null)
				return null;

			return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// The value comes from GetStringField, with dv passed as the current value, only when the
		/// flags are positive, a manager is attached and slot 0 is not yet loaded. In every other
		/// case dv is returned. Example: a new object with flags 0 returns dv without touching the
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGetCOMPANYID(LU_SD_RO_VIEW owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) {int index = 0 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index))	return sm.GetStringField(owner, index, owner.dv);	}	} return owner.dv;
		}

		/// <summary>
		/// Uses a different test from the getter. With any nonzero flags, negative ones included,
		/// and a manager present, the old and new values go to SetStringField and dv is left to the
		/// manager; otherwise dv is written directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANYID(LU_SD_RO_VIEW owner, String value) {
			if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager; if (sm!=null){sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dv, value); return;}} owner.dv=value;
		}

		/// <summary>
		/// Unlike the string getters, this ignores the flags and checks only for a manager and
		/// whether slot 1 is loaded. The object result is cast back to an IList of LK_SD_RO, so any
		/// other type from the manager throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<LK_SD_RO> OpenAccessEnhancedGetLK_SD_RO_List(LU_SD_RO_VIEW owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager; if (sm!=null){int index=1 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner,index)) return (IList<LK_SD_RO>)sm.GetObjectField(owner, index, (object)owner.dw);} return owner.dw;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLK_SD_RO_List(LU_SD_RO_VIEW owner, IList<LK_SD_RO> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager; if (sm!=null){sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object)owner.dw, (object)value); return;} owner.dw=value;
		}

		/// <summary>
		/// Follows the same pattern as the COMPANYID getter, on slot 2 and du.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGetSD_RO_DE(LU_SD_RO_VIEW owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) {int index = 2 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index))	return sm.GetStringField(owner, index, owner.du);	}	} return owner.du;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSD_RO_DE(LU_SD_RO_VIEW owner, String value) {
			if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager; if (sm!=null){sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.du, value); return;}} owner.du=value;
		}

		/// <summary>
		/// Returns dt with no manager call, so the key is read from the field whatever its load
		/// state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGetSD_RO_ID(LU_SD_RO_VIEW owner) {
			return owner.dt;
		}

		/// <summary>
		/// Ignores the flags: with a manager present, the change goes through SetStringField on
		/// slot 3; otherwise dt is assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSD_RO_ID(LU_SD_RO_VIEW owner, String value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager; if (sm!=null){sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dt, value); return;} owner.dt=value;
		}

		/// <summary>
		/// When a manager is already attached, the current one chooses the replacement through
		/// ReplacingStateManager and its return value is stored. A detached object simply takes sm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			if (this.OpenAccessEnhancedStateManager != null)
					this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
			else
					this.OpenAccessEnhancedStateManager = sm;
		}

		/// <summary>
		/// Each case pulls the new value from the matching Replacing method and writes the backing
		/// field directly, bypassing the property accessors. A number outside 0 to 3, after the
		/// inherited count is subtracted, throws MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldIndex) {
			switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
                        this.dv = (String) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
                        break;
                case 1: // field-to-many relationship "LK_SD_RO_List"
                        this.dw = (IList<LK_SD_RO>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex);
                        break;
				case 2:
                        this.du = (String) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
                        break;
				case 3:
					this.dt = (String) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
                    break;
                default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Works as the reverse of ReplaceField by handing the current backing value of the
		/// requested slot to the manager. Its case numbers must match ReplaceField and the
		/// registry, or one column's value would be reported as another's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldIndex) {
			switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.dv);
                        break;
                case 1: // field-to-many relationship "LK_SD_RO_List"
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.dw);
                        break;			
				case 2:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.du);
                        break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.dt);
                    break;
                default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// A detached object skips this; otherwise the attached manager gets the object before
		/// serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null)
					return;
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Takes the flag value from the manager and narrows it to short. A detached object keeps
		/// its current flags, which start at 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null)
					return;
				this.OpenAccessEnhancedFlags = (short)this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order. A null array throws
		/// NullReferenceException, and an invalid number throws only after the earlier slots in the
		/// array have been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int length = fieldNumbers.Length;
			for (int i = 0; i < length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Mirrors OpenAccessEnhancedReplaceFields, with the same failure behavior on a null array
		/// or an invalid number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int length = fieldNumbers.Length;
			for (int i = 0; i < length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Passed below as the CreateInstance delegate; it builds a detached object through the
		/// normal constructor, empty list included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()  { return new LU_SD_RO_VIEW(); }

		/// <summary>
		/// The position of each RegistryFieldInfo in the array is its slot number, and each entry
		/// finds its private field by name through reflection. Renaming a backing field without
		/// updating its string here makes GetField return null. The boolean arguments differ: only
		/// the dt entry sets the first, and only the dv and du entries set the second. The identity
		/// type is StringIdentity, and keyType is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_SD_RO_VIEW()  {
			OpenAccessEnhancedSlotCount = 4;
					Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
					fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_RO_VIEW).GetField("dv",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
						fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_RO_VIEW).GetField("dw",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_SD_RO_List");
						fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_RO_VIEW).GetField("du",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_RO_DE");
						fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_RO_VIEW).GetField("dt",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SD_RO_ID");
					System.Type keyType = null;
					System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
					Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_SD_RO_VIEW), idType, fields, keyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			}

		/// <summary>
		/// 4 plus the inherited count of 0 gives 4, the same as the registry array length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() { return 4 + OpenAccessEnhancedInheritedFieldCount; }

		/// <summary>
		/// The key lives only in dt, and identities are built straight from it by
		/// OpenAccessEnhancedNewObjectIdInstance, so this method always throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The id must be a StringIdentity, or the cast throws InvalidCastException. The key is
		/// written to dt directly, without telling any manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
				Telerik.OpenAccess.RT.OID.StringIdentity o = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
				this.dt = ((System.String)o.getKey());
		}

		/// <summary>
		/// Wraps this type with the current dt, which is null on a new object until SD_RO_ID is
		/// set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_SD_RO_VIEW), this.dt);
		}

		/// <summary>
		/// Builds the identity from the given string instead of from dt; the object itself is not
		/// changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_SD_RO_VIEW), idString);
		}

		/// <summary>
		/// Order matters: the manager is attached before OpenAccessEnhancedReplaceFlags, which does
		/// nothing without one, and the key is copied last. Example: with the flags step first, the
		/// flags would stay 0 and the string accessors would bypass the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId id) {
			LU_SD_RO_VIEW tmp = new LU_SD_RO_VIEW();
				tmp.OpenAccessEnhancedReplaceStateManager(sm);
				tmp.OpenAccessEnhancedReplaceFlags();
				tmp.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return tmp;
		}

		/// <summary>
		/// Same as the overload above, but dt is left null because no id is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			LU_SD_RO_VIEW res = new LU_SD_RO_VIEW();
				res.OpenAccessEnhancedReplaceStateManager(sm);
				res.OpenAccessEnhancedReplaceFlags();
			return res;
		}
	}
}
