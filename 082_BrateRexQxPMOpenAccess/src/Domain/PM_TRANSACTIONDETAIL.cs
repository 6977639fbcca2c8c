/*
 * Maps one row of the PM_TRANSACTIONDETAIL table onto six string columns, with TSD_ID as the
 * string primary key, and takes part in Telerik OpenAccess persistence through the
 * PersistenceCapable contract. Each public property calls a static Get/Set accessor that either
 * reads and writes a private backing field or, when a state manager is attached and the flags
 * allow it, goes through that manager so lazy loading and change tracking apply. The state manager
 * and the flags are shared state that the accessors, the ReplaceField/ProvideField slot switches
 * and the NewInstance factories all depend on. The static constructor registers the six slots with
 * the runtime, and the slot numbers used there must match every switch and accessor. NewInstance
 * sets things up in a fixed order: state manager first, then flags, then key.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Entities = BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
	/// This class represents the persistent class 'BrateRex.Qx.PM.OpenAccess.Domain.PM_TRANSACTIONDETAIL'.
	/// </summary>
	[global::System.Serializable]
    [Telerik.OpenAccess.Table("PM_TRANSACTIONDETAIL")]
    public class PM_TRANSACTIONDETAIL :  Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity
    {
        #region Persistent Fields

        /// <summary>
        /// Backing values, tied to columns only through the accessors: ihv holds TSD_ID, ihw
        /// TSL_ID, ihx TSD_DENGEROUSSOURCE, ihy TSD_SEQUENT, ihz TSD_MEASURES and iia TSD_REMARK.
        /// The static constructor looks these fields up by their string names through reflection,
        /// so renaming one also requires changing the matching GetField call.
        /// </summary>
        private string ihv;
        private string ihw;
        private string ihx;
        private string ihy;
        private string ihz;
        private string iia;

        /// <summary>
        /// The primary key column. Its getter never consults the state manager. Its setter reports
        /// to the manager whenever one is attached, regardless of the flags.
        /// </summary>
        [Telerik.OpenAccess.Column("TSD_ID", IsNullable=false, Length=50,  IsPrimaryKey =true)]
        public string TSD_ID
        {
            get
            {
                return GetTSD_ID(this);
            }
            set
            {
                SetTSD_ID(this, value);
            }
        }

        /// <summary>
        /// Each remaining property is nullable and routes through its static accessor, so reads of
        /// a persistent instance can be loaded on demand and writes can be tracked.
        /// </summary>
        [Telerik.OpenAccess.Column("TSL_ID", IsNullable=true, Length=50)]
        public string TSL_ID
        {
            get
            {
                return GetTSL_ID(this);
            }
            set
            {
                SetTSL_ID(this, value);
            }
        }

        [Telerik.OpenAccess.Column("TSD_DENGEROUSSOURCE", IsNullable=true, Length=500)]
        public string TSD_DENGEROUSSOURCE
        {
            get
            {
                return GetTSD_DENGEROUSSOURCE(this);
            }
            set
            {
                SetTSD_DENGEROUSSOURCE(this, value);
            }
        }

        [Telerik.OpenAccess.Column("TSD_SEQUENT", IsNullable=true, Length=500)]
        public string TSD_SEQUENT
        {
            get
            {
                return GetTSD_SEQUENT(this);
            }
            set
            {
                SetTSD_SEQUENT(this, value);
            }
        }

        [Telerik.OpenAccess.Column("TSD_MEASURES", IsNullable=true, Length=500)]
        public string TSD_MEASURES
        {
            get
            {
                return GetTSD_MEASURES(this);
            }
            set
            {
                SetTSD_MEASURES(this, value);
            }
        }

        [Telerik.OpenAccess.Column("TSD_REMARK", IsNullable=true, Length=500)]
        public string TSD_REMARK
        {
            get
            {
                return GetTSD_REMARK(this);
            }
            set
            {
                SetTSD_REMARK(this, value);
            }
        }


        #endregion

        /// <summary>
        /// Kept parameterless because OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads construct instances through it; every backing field starts as null.
        /// </summary>
        public PM_TRANSACTIONDETAIL() {}


		/// <summary>Verifies if the instance is persistent, i.e. associated with an ObjectScope.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager, the instance is treated as transient, so each status query
			// below answers false.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>Verifies that the instance is transactional, i.e. it is persistent and the ObjectScope is active.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>Verifies that the instance is both persistent and new, meaning it's yet to be stored to database.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>Verifies wheter a field is dirty.</summary>
		/// <param name="fieldName">Name of the field.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			// The dirty check is by field name, and it answers false for a detached instance
			// rather than throwing.
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>Verifies whether the instance is deleted.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>Marks a field of the instance as dirty.</summary>
		/// <param name="fieldName">Name of the field.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty on a detached instance is silently ignored.
			if (OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>Returns the current PersistenceManager instance associated with this object.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached instance has no persistence manager or object id, so these two methods
			// return null instead of throwing.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}    
		/// <summary>Returns the current object id for this instance. OID is set and updated on transaction boundaries.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String GetTSD_DENGEROUSSOURCE(PM_TRANSACTIONDETAIL owner)
		{
			// Lazy-read pattern: only when the flags are positive, a manager is attached and the
			// slot is not yet loaded is the value fetched from the manager, which receives the
			// current ihx as well. In all other cases ihx is returned as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 0 plus the inherited offset, which is 0 in this class, gives field
					// number 0 for TSD_DENGEROUSSOURCE.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.ihx);
					}
				}
			}
			return owner.ihx;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTSD_DENGEROUSSOURCE(PM_TRANSACTIONDETAIL owner, String value)
		{
			// Any nonzero flag value, negative included, routes the write through the manager,
			// while the getter needs a positive value. The manager receives both the old and the
			// new value, and ihx itself is not assigned on that path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner,0 + OpenAccessEnhancedInheritedFieldCount, owner.ihx, value);
					return;
				}
			}
			// When the instance is detached or has zero flags, this is a plain assignment with no
			// change tracking.
			owner.ihx = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String GetTSD_ID(PM_TRANSACTIONDETAIL owner)
		{
			return owner.ihv;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTSD_ID(PM_TRANSACTIONDETAIL owner, String value)
		{
			// Unlike the other setters, this one skips the flags check, so any attached manager
			// sees key changes.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// TSD_ID is slot 1 because slots follow alphabetical property order, not field
				// declaration order.
				stateManager.SetStringField(owner,1 + OpenAccessEnhancedInheritedFieldCount, owner.ihv, value);
			}
			else
			{
				owner.ihv = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String GetTSD_MEASURES(PM_TRANSACTIONDETAIL owner)
		{
			// Same lazy-read pattern as TSD_DENGEROUSSOURCE, using slot 2 backed by ihz.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.ihz);
					}
				}
			}
			return owner.ihz;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTSD_MEASURES(PM_TRANSACTIONDETAIL owner, String value)
		{
			// Same write routing as the other setters, using slot 2 and ihz.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner,2 + OpenAccessEnhancedInheritedFieldCount, owner.ihz, value);
					return;
				}
			}
			owner.ihz = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String GetTSD_REMARK(PM_TRANSACTIONDETAIL owner)
		{
			// Slot 3, backed by iia.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.iia);
					}
				}
			}
			return owner.iia;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTSD_REMARK(PM_TRANSACTIONDETAIL owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner,3 + OpenAccessEnhancedInheritedFieldCount, owner.iia, value);
					return;
				}
			}
			owner.iia = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String GetTSD_SEQUENT(PM_TRANSACTIONDETAIL owner)
		{
			// Slot 4, backed by ihy.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.ihy);
					}
				}
			}
			return owner.ihy;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTSD_SEQUENT(PM_TRANSACTIONDETAIL owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner,4 + OpenAccessEnhancedInheritedFieldCount, owner.ihy, value);
					return;
				}
			}
			owner.ihy = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String GetTSL_ID(PM_TRANSACTIONDETAIL owner)
		{
			// Slot 5, backed by ihw, the last slot; OpenAccessEnhancedGetManagedFieldCount counts
			// six slots.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.ihw);
					}
				}
			}
			return owner.ihw;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTSL_ID(PM_TRANSACTIONDETAIL owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner,5 + OpenAccessEnhancedInheritedFieldCount, owner.ihw, value);
					return;
				}
			}
			owner.ihw = value;
		}

        #region OpenAccessWeaver Helper Methods

      
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			// If a manager is already attached, it decides the replacement by being handed the new
			// one; otherwise the new manager is taken as given.
			if (OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
        }
        /// <summary>Replaces a field value if the new value is different and the state manager is set. Allows to set fields in the PersistenceCapable
        /// instance without triggering interception and thus processing as dirty, loaded. This method is typically called from internal
        /// methods such as RefreshField and Insert.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// Subtracting the inherited count turns an absolute field number into a local slot.
			// For example, with an offset of 0, field number 4 selects case 4 and writes ihy
			// (TSD_SEQUENT).
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// These assignments bypass the public setters, so a value supplied by the
					// manager is not reported back to it as a change.
					ihx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					ihv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					ihz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					iia = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					ihy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					ihw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any field number outside 0–5 after the offset ends up here and throws.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }
        /// <summary>Provides a field value if the state manager is set. Typically called from internal methods such as commit to commit
        /// the changed values in this instance to the database through the state manager. No field access interception is performed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			// This is the mirror of ReplaceField: the current backing value for the slot is handed
			// to the manager, and nothing on the instance changes.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ihx);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ihv);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ihz);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, iia);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ihy);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ihw);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }
		/// <summary>Pre-serialization hook. Gets called when an object is to be serialized. The instance will 
		/// lose its state manager. Deserialized instances will get its methods called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// An instance that has no manager has nothing to prepare for serialization.
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// The accessors read these flags to choose between the manager and the plain fields,
			// so refreshing them changes how every later get and set behaves.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			// Slots are replaced in array order. An empty array does nothing, and any bad entry
			// throws from OpenAccessEnhancedReplaceField partway through, leaving earlier slots
			// already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			// Provides slots in array order with the same failure behaviour as
			// OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This factory is handed to RegisterType so the runtime can create blank instances
			// without reflection on the constructor.
			return new PM_TRANSACTIONDETAIL();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PM_TRANSACTIONDETAIL()
		{
			// Six slots, matching the six cases in each switch and the six field registrations
			// below.
			OpenAccessEnhancedSlotCount = 6;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fi = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The array index is the slot number, so the index given to each name must agree with
			// the accessor offsets and both switches. For example, index 0 is ihx and
			// TSD_DENGEROUSSOURCE.
			fi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONDETAIL).GetField("ihx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TSD_DENGEROUSSOURCE");
			// TSD_ID's entry is the only one registered with the boolean pattern true, false,
			// false; every other slot uses false, true, false.
			fi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONDETAIL).GetField("ihv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TSD_ID");
			fi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONDETAIL).GetField("ihz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TSD_MEASURES");
			fi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONDETAIL).GetField("iia", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TSD_REMARK");
			fi[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONDETAIL).GetField("ihy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TSD_SEQUENT");
			fi[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONDETAIL).GetField("ihw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TSL_ID");

			// A single string key uses StringIdentity, which is also the type the key-copy and
			// NewObjectIdInstance methods construct or cast to.
			Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			Type resultTypeProxy = null;
			// This runs in the static constructor, so registration happens once, before the type
			// is first used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_TRANSACTIONDETAIL), identityType, fi, resultTypeProxy, OpenAccessEnhancedCreateInstance);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With an inherited count of 0, this gives 6.
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// This always throws and never copies anything.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
	
			{
				// An id that is not a StringIdentity throws InvalidCastException on this cast.
				global::Telerik.OpenAccess.RT.OID.StringIdentity typedId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
				// The key is written straight into ihv, bypassing SetTSD_ID, so this copy is not
				// reported to the manager.
				this.ihv = typedId.getKey();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			{
				// The identity is built from the current ihv, so it reflects whatever key is set
				// when it is called, including null.
				return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TRANSACTIONDETAIL), this.ihv);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
            // The identity is built from the caller's string as given, without reading this
            // instance's key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TRANSACTIONDETAIL), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: OpenAccessEnhancedReplaceFlags returns early without a manager,
			// so the manager must be set first. The key is copied last, into ihv.
			PM_TRANSACTIONDETAIL instance = new PM_TRANSACTIONDETAIL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This is the same setup without a key, so ihv stays null until it is set or loaded.
			PM_TRANSACTIONDETAIL instance = new PM_TRANSACTIONDETAIL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// It is never assigned in this class, so it stays 0 and every slot number equals its local
		/// index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Not serialized, so a deserialized copy has no manager and behaves as a detached
		/// instance.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Not serialized either, so a deserialized copy has flags of 0 and its accessors use the
		/// backing fields directly.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned once in the static constructor and used there to size the registration array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

        #endregion // OpenAccessWeaver Helper Methods

	}
#pragma warning restore 1591
}
