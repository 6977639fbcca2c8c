/*
 * Maps one row of the PM_BIDDINGEVALUATIONEXPERTS table to a Telerik OpenAccess persistent object
 * with 24 managed columns: 22 strings and two nullable DateTimes. Each public property forwards to
 * a static getter/setter pair. That pair either uses its backing field directly or, once a
 * StateManager is attached and the flags word allows it, asks the manager by slot number to load
 * the value or record the change. The static constructor registers the field-to-column table, a
 * string identity type and a factory with PersistentClassesRegistry. The slot-numbered switch
 * methods let the runtime push values in and pull them out in that same order. Transient name
 * fields and a document list are carried only for data-contract serialization.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.Runtime.Serialization;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
/// <summary>
/// Defines the PM_BIDDINGEVALUATIONEXPERTS type.
/// </summary>
[Serializable]
[DataContract]
[Telerik.OpenAccess.Table("PM_BIDDINGEVALUATIONEXPERTS")]
public class PM_BIDDINGEVALUATIONEXPERTS : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
#region Persistence Delegates


		/// <summary>
		/// Runtime link to the OpenAccess StateManager. It is null on a freshly constructed or
		/// detached instance, and every status query below then returns false or null instead of
		/// throwing. It is marked NonSerialized, so a binary-serialized copy of the object arrives
		/// with no manager and behaves as detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flags word copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult
		/// the manager only when it is greater than zero, and most setters whenever it is non-zero.
		/// At 0, every accessor except the key setter afv works on the plain backing fields. A
		/// negative value skips the load check in getters but still routes writes through the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

/// <summary>
/// Checks if the instance is persistent.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsPersistent()
		{
			// The field is read once into a local so the null test and the call below use the same
			// reference.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				// A detached instance is reported as not persistent rather than raising an error.
				return false;
			}
			// Passes this so the manager can look up the state it keeps for this particular
			// instance.
			return stateManager.IsPersistent(this);
		}

/// <summary>
/// Checks if the instance is transactional.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsTransactional()
		{
			// The same detached-means-false pattern as OpenAccessEnhancedIsPersistent: with no
			// manager there is no transaction to belong to.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			// Transactional status is held entirely by the manager; nothing on the instance
			// records it.
			return stateManager.IsTransactional(this);
		}

/// <summary>
/// Checks if the instance is new.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsNew()
		{
			// Newness is likewise answered only by the manager. An object created with new and
			// never handed to a context has no manager, so it reports false here.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			return stateManager.IsNew(this);
		}

/// <summary>
/// Checks if the field is dirty.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsDirty(global::System.String fieldName)
		{
			// fieldName is passed through without any check in this method; with no manager the
			// answer is false whatever the name.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			// Unlike the slot-based accessors, this query identifies the field by name, not by
			// slot number.
			return stateManager.IsDirty(this, fieldName);
		}

/// <summary>
/// Checks if the instance is deleted.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsDeleted()
		{
			// With no manager, a deleted check answers false, so callers cannot tell a detached
			// object from a live one through this method alone.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			return stateManager.IsDeleted(this);
		}

        /// <summary>
/// Marks the field as dirty.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(global::System.String fieldName)
		{
			// Marks a field changed by name. On a detached instance the method returns without
			// recording anything.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return;
			}
			// Only reached when a manager is attached; the manager receives the instance and the
			// field name as given.
			stateManager.MakeDirty(this, fieldName);
		}

/// <summary>
/// returns the Persistence Manager.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached, so callers must test the result before using it.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return null;
			}
			// The persistence manager is obtained through the state manager, not stored on the
			// instance.
			return stateManager.GetPersistenceManager(this);
		}

/// <summary>
/// returns the object id.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast,
			// builds an id from aeo without needing a manager.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return null;
			}
			return stateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter for slot 0: column BIRTHDAY, backing field aes. With positive flags, an attached
		/// manager and slot 0 not yet loaded, the value comes from GetStringField, which is handed
		/// the current aes as its third argument. In every other case aes is returned as is.
		/// Example: flags 1, manager present, slot unloaded → manager value; flags 0 → aes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String afm (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The local index plus the inherited count gives the slot. With the count at 0
					// this is slot 0, the same position as fields[0] and case 0 in the switch
					// methods.
					int slot = 0 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is sent to the manager; a loaded one falls through and
					// is read straight from aes.
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aes);
					}
				}
			}
			return owner.aes;
		}

		/// <summary>
		/// Setter for slot 0. When flags are non-zero and a manager exists, SetStringField receives
		/// the old aes and the new value, and the method returns without assigning aes itself, so
		/// any update of the field is up to the manager. Otherwise aes is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void afn (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aes, value);
					return;
				}
			}
			owner.aes = value;
		}
		/// <summary>
		/// Offset added to every slot number in the accessors and subtracted in the switch methods.
		/// Nothing in this class assigns it, so it holds 0, and runtime slot numbers equal the
		/// local indices 0 to 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly global::System.Int32 OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Getter for slot 1, column CMDSTATE, backing field afl. It follows the same
		/// load-on-demand rule as afm: the manager is asked only with positive flags, an attached
		/// manager and slot 1 unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String afo (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 1 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afl);
					}
				}
			}
			return owner.afl;
		}

		/// <summary>
		/// Setter for slot 1 (afl). A managed instance reports the old and new value to the manager
		/// and leaves afl alone. A detached one, or one with zero flags, writes afl directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void afp (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afl, value);
					return;
				}
			}
			owner.afl = value;
		}

		/// <summary>
		/// Getter for slot 2, column CULTURE, backing field aet. The slot is 2 + 0 = 2, matching
		/// fields[2] in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String afq (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 2 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aet);
					}
				}
			}
			return owner.aet;
		}

		/// <summary>
		/// Setter for slot 2 (aet). It returns right after SetStringField on a managed instance, so
		/// the direct assignment below runs only on the unmanaged path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void afr (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aet, value);
					return;
				}
			}
			owner.aet = value;
		}

		/// <summary>
		/// Getter for slot 3, column DECODE, backing field afk. It uses the same three checks as
		/// the other string getters: positive flags, a non-null manager and an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String afs (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 3 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afk);
					}
				}
			}
			return owner.afk;
		}

		/// <summary>
		/// Setter for slot 3 (afk), with the same old/new handoff to SetStringField when flags are
		/// non-zero and a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aft (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afk, value);
					return;
				}
			}
			owner.afk = value;
		}

		/// <summary>
		/// Getter for slot 4, the EXPERTSID key held in aeo. Unlike every other getter, it checks
		/// neither flags nor loaded state and always returns aeo. aeo is filled from the object id
		/// by OpenAccessEnhancedCopyKeyFieldsFromObjectId when the runtime builds an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String afu (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			return owner.aeo;
		}

		/// <summary>
		/// Setter for the key slot 4. It makes no flags test, so whenever a manager is attached the
		/// change goes to SetStringField with the old aeo and the new value, even at flags 0. Only
		/// a detached instance writes aeo directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void afv (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 4 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aeo, value);
				return;
			}
			owner.aeo = value;
		}

		/// <summary>
		/// Getter for slot 5, column GENDER, backing field aer. Example: with flags 1 and slot 5
		/// not loaded, GetStringField(owner, 5, aer) supplies the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String afw (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 5 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aer);
					}
				}
			}
			return owner.aer;
		}

		/// <summary>
		/// Setter for slot 5 (aer). With flags non-zero and a manager present, the change is
		/// reported through SetStringField and aer is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void afx (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aer, value);
					return;
				}
			}
			owner.aer = value;
		}

		/// <summary>
		/// Getter for slot 6, column HEALTH, backing field aez. A detached object always returns
		/// aez unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String afy (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 6 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aez);
					}
				}
			}
			return owner.aez;
		}

		/// <summary>
		/// Setter for slot 6 (aez). It uses the same managed/unmanaged split as the other string
		/// setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void afz (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aez, value);
					return;
				}
			}
			owner.aez = value;
		}

		/// <summary>
		/// Getter for slot 7, column ISOK, backing field aff. The column is stored as a string of
		/// at most 5 characters, not as a boolean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String aga (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 7 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aff);
					}
				}
			}
			return owner.aff;
		}

		/// <summary>
		/// Setter for slot 7 (aff). The manager path hands over the previous aff along with the new
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agb (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aff, value);
					return;
				}
			}
			owner.aff = value;
		}

		/// <summary>
		/// Getter for slot 8, column JOB, backing field aex. The companion JOB_Name value is not
		/// read here; it lives in a separate transient field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String agc (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 8 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aex);
					}
				}
			}
			return owner.aex;
		}

		/// <summary>
		/// Setter for slot 8 (aex). It does not touch _JOB_Name, so the display name and the stored
		/// value can differ until both are set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agd (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aex, value);
					return;
				}
			}
			owner.aex = value;
		}

		/// <summary>
		/// Getter for slot 9, column JOBAGE, backing field aey, kept as a string of up to 40
		/// characters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String age (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 9 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aey);
					}
				}
			}
			return owner.aey;
		}

		/// <summary>
		/// Setter for slot 9 (aey). It follows the usual rule: non-zero flags plus an attached
		/// manager send the write to the manager; otherwise aey is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agf (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aey, value);
					return;
				}
			}
			owner.aey = value;
		}

		/// <summary>
		/// Getter for slot 10, column PASSCARD, backing field afj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String agg (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 10 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afj);
					}
				}
			}
			return owner.afj;
		}

		/// <summary>
		/// Setter for slot 10 (afj). Like every setter here, it does no length or null check of its
		/// own; null is passed on or stored as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agh (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afj, value);
					return;
				}
			}
			owner.afj = value;
		}

		/// <summary>
		/// Getter for slot 11, column PHONE, backing field afb. This is a separate column from TEL
		/// in slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String agi (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 11 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afb);
					}
				}
			}
			return owner.afb;
		}

		/// <summary>
		/// Setter for slot 11 (afb). It uses the same handoff to SetStringField as the other string
		/// slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agj (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afb, value);
					return;
				}
			}
			owner.afb = value;
		}

		/// <summary>
		/// Getter for slot 12, column POLITICALAFFILIATION, backing field aev.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String agk (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 12 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aev);
					}
				}
			}
			return owner.aev;
		}

		/// <summary>
		/// Setter for slot 12 (aev). The old value passed to the manager is whatever aev currently
		/// holds, loaded or not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agl (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aev, value);
					return;
				}
			}
			owner.aev = value;
		}

		/// <summary>
		/// Getter for slot 13, column POSITION, backing field aew, up to 200 characters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String agm (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 13 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aew);
					}
				}
			}
			return owner.aew;
		}

		/// <summary>
		/// Setter for slot 13 (aew). It returns right after the manager call, so aew keeps its old
		/// value on this path unless the manager changes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agn (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aew, value);
					return;
				}
			}
			owner.aew = value;
		}

		/// <summary>
		/// Getter for slot 14, column PROFESSIONAL, backing field aeu. PROFESSIONAL_Name is kept
		/// apart in a transient field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ago (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 14 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aeu);
					}
				}
			}
			return owner.aeu;
		}

		/// <summary>
		/// Setter for slot 14 (aeu). It does not update _PROFESSIONAL_Name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agp (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aeu, value);
					return;
				}
			}
			owner.aeu = value;
		}

		/// <summary>
		/// Getter for slot 15, column REWARDSITUATION, backing field afe, one of the two
		/// 2048-length text columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String agq (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 15 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afe);
					}
				}
			}
			return owner.afe;
		}

		/// <summary>
		/// Setter for slot 15 (afe), with the standard managed/unmanaged split.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agr (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afe, value);
					return;
				}
			}
			owner.afe = value;
		}

		/// <summary>
		/// Getter for slot 16, column SUBMITTER, backing field afg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ags (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 16 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afg);
					}
				}
			}
			return owner.afg;
		}

		/// <summary>
		/// Setter for slot 16 (afg). It checks flags with != 0, while the getters use &gt; 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agt (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afg, value);
					return;
				}
			}
			owner.afg = value;
		}

		/// <summary>
		/// Getter for slot 17, column TECHEND, backing field afi. It is one of only two non-string
		/// slots, so it loads through GetNullableField&lt;DateTime&gt; rather than GetStringField.
		/// A null afi is a valid value and is passed as the fallback like any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<global::System.DateTime> agu (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 17 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.afi);
					}
				}
			}
			return owner.afi;
		}

		/// <summary>
		/// Setter for slot 17 (afi). SetNullableField&lt;DateTime&gt; carries both old and new
		/// nullable values, so setting null is a change the manager can see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agv (PM_BIDDINGEVALUATIONEXPERTS owner,Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 17 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afi, value);
					return;
				}
			}
			owner.afi = value;
		}

		/// <summary>
		/// Getter for slot 18, column TECHSTART, backing field afh. It uses the same nullable
		/// DateTime path as slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<global::System.DateTime> agw (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 18 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.afh);
					}
				}
			}
			return owner.afh;
		}

		/// <summary>
		/// Setter for slot 18 (afh). Both TECHSTART and TECHEND are set independently; nothing here
		/// checks that start precedes end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agx (PM_BIDDINGEVALUATIONEXPERTS owner,Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 18 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afh, value);
					return;
				}
			}
			owner.afh = value;
		}

		/// <summary>
		/// Getter for slot 19, column TEL, backing field afa.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String agy (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 19 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afa);
					}
				}
			}
			return owner.afa;
		}

		/// <summary>
		/// Setter for slot 19 (afa), with the usual SetStringField handoff when managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void agz (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afa, value);
					return;
				}
			}
			owner.afa = value;
		}

		/// <summary>
		/// Getter for slot 20, column USERCODE, backing field aep. Example: slot = 20 + 0 = 20,
		/// matching fields[20].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String aha (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 20 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aep);
					}
				}
			}
			return owner.aep;
		}

		/// <summary>
		/// Setter for slot 20 (aep), managed or direct as in the other string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahb (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aep, value);
					return;
				}
			}
			owner.aep = value;
		}

		/// <summary>
		/// Getter for slot 21, column USERNAME, backing field aeq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ahc (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 21 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.aeq);
					}
				}
			}
			return owner.aeq;
		}

		/// <summary>
		/// Setter for slot 21 (aeq), following the same pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahd (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.aeq, value);
					return;
				}
			}
			owner.aeq = value;
		}

		/// <summary>
		/// Getter for slot 22, column WORKEXPERIENCE, backing field afd, the other 2048-length text
		/// column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ahe (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 22 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afd);
					}
				}
			}
			return owner.afd;
		}

		/// <summary>
		/// Setter for slot 22 (afd), following the same pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahf (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afd, value);
					return;
				}
			}
			owner.afd = value;
		}

		/// <summary>
		/// Getter for slot 23, column WORKUNIT, backing field afc. This is the last slot; 23 + 1 =
		/// 24 matches OpenAccessEnhancedSlotCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ahg (PM_BIDDINGEVALUATIONEXPERTS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 23 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.afc);
					}
				}
			}
			return owner.afc;
		}

		/// <summary>
		/// Setter for slot 23 (afc). Its display counterpart _WORKUNIT_Name is not touched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahh (PM_BIDDINGEVALUATIONEXPERTS owner,global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount, owner.afc, value);
					return;
				}
			}
			owner.afc = value;
		}

		/// <summary>
		/// Attaches or swaps the manager. A first attachment stores the argument as is. Once a
		/// manager exists, that current manager's ReplacingStateManager decides which manager the
		/// instance ends up holding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Letting the existing manager answer means a second attach cannot silently overwrite
			// the link; the result of ReplacingStateManager is what gets stored.
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the runtime to push a value for one slot into its backing field, using the
		/// manager's ReplacingStringField or ReplacingNullableField. It needs an attached manager:
		/// with none, the member access fails with a NullReferenceException. Example: fieldNumber
		/// 17 → case 17 → afi receives a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the runtime slot number back into the local
			// case index; with the count at 0 the two are equal.
			switch (fieldNumber - global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				{
					this.aes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 1:
				{
					this.afl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 2:
				{
					this.aet = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 3:
				{
					this.afk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 4:
				{
					this.aeo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 5:
				{
					this.aer = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 6:
				{
					this.aez = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 7:
				{
					this.aff = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 8:
				{
					this.aex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 9:
				{
					this.aey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 10:
				{
					this.afj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 11:
				{
					this.afb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 12:
				{
					this.aev = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 13:
				{
					this.aew = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 14:
				{
					this.aeu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 15:
				{
					this.afe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 16:
				{
					this.afg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 17:
				{
					// Slots 17 and 18 are the only cases that use the nullable DateTime variant;
					// every other slot is a string.
					this.afi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
			case 18:
				{
					this.afh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
			case 19:
				{
					this.afa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 20:
				{
					this.aep = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 21:
				{
					this.aeq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 22:
				{
					this.afd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			case 23:
				{
					this.afc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
			default:
				{
					// Any number outside 0 to 23, such as 24 or a negative value, throws
					// MemberAccessException instead of being ignored.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current backing-field value of one
		/// slot to the manager. No loading or flags check happens here, so the raw field content is
		/// what gets provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aes);
					break;
				}
			case 1:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afl);
					break;
				}
			case 2:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aet);
					break;
				}
			case 3:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afk);
					break;
				}
			case 4:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeo);
					break;
				}
			case 5:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aer);
					break;
				}
			case 6:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aez);
					break;
				}
			case 7:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aff);
					break;
				}
			case 8:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aex);
					break;
				}
			case 9:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aey);
					break;
				}
			case 10:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afj);
					break;
				}
			case 11:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afb);
					break;
				}
			case 12:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aev);
					break;
				}
			case 13:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aew);
					break;
				}
			case 14:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeu);
					break;
				}
			case 15:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afe);
					break;
				}
			case 16:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afg);
					break;
				}
			case 17:
				{
					// Slots 17 and 18 are provided through the nullable DateTime variant to match
					// how they are replaced and read.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.afi);
					break;
				}
			case 18:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.afh);
					break;
				}
			case 19:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afa);
					break;
				}
			case 20:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aep);
					break;
				}
			case 21:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeq);
					break;
				}
			case 22:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afd);
					break;
				}
			case 23:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afc);
					break;
				}
			default:
				{
					// An unknown slot number is an error here as well; the message differs from
					// the replace path only in its wording.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// With no manager there is nothing to prepare, so serialization of a detached instance
		/// goes ahead without this step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return;
			}
			stateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags word from the manager. Because the accessors branch on the flags,
		/// calling this changes which path every getter and setter takes afterwards. It is a no-op
		/// when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Batch version of OpenAccessEnhancedReplaceField, handled case by case inline in array
		/// order. fieldNumbers must not be null. An empty array does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers)
		{
			for (int i=0;i<fieldNumbers.Length;i++)
			{
				switch (fieldNumbers[i] - global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount)
				{
				case 0:
					{
						this.aes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 1:
					{
						this.afl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 2:
					{
						this.aet = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 3:
					{
						this.afk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 4:
					{
						this.aeo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 5:
					{
						this.aer = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 6:
					{
						this.aez = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 7:
					{
						this.aff = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 8:
					{
						this.aex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 9:
					{
						this.aey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 10:
					{
						this.afj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 11:
					{
						this.afb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 12:
					{
						this.aev = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 13:
					{
						this.aew = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 14:
					{
						this.aeu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 15:
					{
						this.afe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 16:
					{
						this.afg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 17:
					{
						this.afi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumbers[i]);
						break;
					}
				case 18:
					{
						this.afh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumbers[i]);
						break;
					}
				case 19:
					{
						this.afa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 20:
					{
						this.aep = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 21:
					{
						this.aeq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 22:
					{
						this.afd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				case 23:
					{
						this.afc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumbers[i]);
						break;
					}
				default:
					{
						// An unrecognised number is passed to the single-slot method, which
						// throws. Fields earlier in the array have already been replaced by then,
						// so a bad entry leaves the object partly updated.
						this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Batch version of OpenAccessEnhancedProvideField, walking fieldNumbers in order and
		/// sending each slot's current field value to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers)
		{
			for (int i=0;i<fieldNumbers.Length;i++)
			{
				switch (fieldNumbers[i] - global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount)
				{
				case 0:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aes);
						break;
					}
				case 1:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afl);
						break;
					}
				case 2:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aet);
						break;
					}
				case 3:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afk);
						break;
					}
				case 4:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aeo);
						break;
					}
				case 5:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aer);
						break;
					}
				case 6:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aez);
						break;
					}
				case 7:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aff);
						break;
					}
				case 8:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aex);
						break;
					}
				case 9:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aey);
						break;
					}
				case 10:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afj);
						break;
					}
				case 11:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afb);
						break;
					}
				case 12:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aev);
						break;
					}
				case 13:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aew);
						break;
					}
				case 14:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aeu);
						break;
					}
				case 15:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afe);
						break;
					}
				case 16:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afg);
						break;
					}
				case 17:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumbers[i], this.afi);
						break;
					}
				case 18:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumbers[i], this.afh);
						break;
					}
				case 19:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afa);
						break;
					}
				case 20:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aep);
						break;
					}
				case 21:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.aeq);
						break;
					}
				case 22:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afd);
						break;
					}
				case 23:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumbers[i], this.afc);
						break;
					}
				default:
					{
						// The fallback reaches the single-slot method, whose default case throws,
						// so one invalid number stops the loop after the earlier values were
						// already provided.
						this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
						break;
					}
				}
			}
		}


		/// <summary>
		/// Factory given to PersistentClassesRegistry so the runtime can create blank instances
		/// without knowing the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PM_BIDDINGEVALUATIONEXPERTS();
		}

		/// <summary>
		/// Must equal the length of the fields array and the number of switch cases (0 to 23);
		/// changing one without the others breaks the slot mapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 24;

		/// <summary>
		/// Runs once per type before first use and registers this class with the OpenAccess
		/// runtime. The array built here is the single source of the slot-to-field-to-column
		/// mapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PM_BIDDINGEVALUATIONEXPERTS()
		{
			// Array position is the slot number, so fields[i] must name the same backing field as
			// case i in the replace and provide switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
			// Backing fields are found by name through reflection with NonPublic | Instance.
			// Renaming a field without updating the string makes GetField return null for that
			// entry.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BIRTHDAY");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CMDSTATE");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CULTURE");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DECODE");
			// The EXPERTSID entry is the only one with the true/false/false pattern; aeo is also
			// the field read and written by the identity methods below.
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aeo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EXPERTSID");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GENDER");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aez", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HEALTH");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISOK");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JOB");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JOBAGE");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PASSCARD");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PHONE");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aev", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "POLITICALAFFILIATION");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aew", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "POSITION");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aeu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROFESSIONAL");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REWARDSITUATION");
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUBMITTER");
			// Entries 17 and 18 are the two nullable DateTime fields, matching the nullable cases
			// in the switches.
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TECHEND");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TECHSTART");
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TEL");
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USERCODE");
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("aeq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USERNAME");
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKEXPERIENCE");
			fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGEVALUATIONEXPERTS).GetField("afc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKUNIT");
			// No owner type is passed for this class.
			global::System.Type ownerClass = null;

			// The identity is a single string key, which is why the id methods read and write only
			// aeo.
			global::System.Type idClass= typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers type, identity class, field table, owner and factory together; the factory
			// delegate points at OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_BIDDINGEVALUATIONEXPERTS), idClass, fields, ownerClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 24 + 0 = 24, the number of managed slots including the key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()	
		{
			// Kept in step with OpenAccessEnhancedSlotCount and the fields array length.
			return 24 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws; this class does not support copying its key into an existing id object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets aeo from a StringIdentity key. Passing any other id type fails at the cast with an
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes aeo directly rather than through afv, so no change is reported to the manager
			// while the key is being set up.
			this.aeo = oid.getKey();
		}

		/// <summary>
		/// Builds a new id from the current aeo without consulting the manager; a null aeo is
		/// passed to the StringIdentity as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_BIDDINGEVALUATIONEXPERTS), this.aeo);
		}

		/// <summary>
		/// Builds an id from a caller-supplied string, independent of any instance state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(global::System.String idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_BIDDINGEVALUATIONEXPERTS), idString);
		}

		/// <summary>
		/// Creates a managed instance for a known id. The order is fixed: manager first, then
		/// flags, then key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS();

			// Must come first, because OpenAccessEnhancedReplaceFlags reads the manager and does
			// nothing without one.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags must be set before any accessor is used, so reads and writes take the managed
			// path from the start.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is filled last, straight into aeo, so the new object answers EXPERTSID
			// before any load.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

			return instance;
		}

		/// <summary>
		/// Same as the overload above but without an id, so aeo stays null until set or loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS();

			// As above, the manager is attached before the flags are copied, since the flags come
			// from it.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();

			return instance;
		}


#endregion


    #region EntityKey
    /// <summary>
    /// Display-only companion to CULTURE. It is Transient and absent from the registered field
    /// table, so it is never stored, yet DataMember serializes it. It starts as an empty string,
    /// not null.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    private string _CULTURE_Name = "";
    /// <summary>
    /// Display companion to PROFESSIONAL. It is kept only in memory and in data-contract payloads,
    /// and it defaults to an empty string.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    private string _PROFESSIONAL_Name = "";
    /// <summary>
    /// Display companion to JOB, with the same transient, empty-by-default behaviour.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    private string _JOB_Name = "";
    /// <summary>
    /// Display companion to WORKUNIT. Nothing in the class fills it from the WORKUNIT value.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    private string _WORKUNIT_Name = "";
    /// <summary>
    /// Display companion to DECODE. It is independent of slot 3 and defaults to an empty string.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    private string _DECODE_Name = "";
    /// <summary>
    /// Backing field for slot 4, the string key. It is written directly by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read directly by afu.
    /// </summary>
    string aeo;

    /// <summary>
    /// The primary-key column, up to 100 characters. Its getter never lazy-loads, and its setter
    /// reports to any attached manager regardless of flags.
    /// </summary>
    [global::Telerik.OpenAccess.Column("EXPERTSID", IsPrimaryKey = true, Length = 100, IsNullable = true)]
    [DataMember]
    public string EXPERTSID
    {
      get
      {
        // Goes through afu, which returns aeo without consulting the manager.
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afu(this);
      }

      set
      {
        // Goes through afv, which skips the flags test that other setters make.
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afv(this, value);
      }
    }


    #endregion


    #region Fields
    /// <summary>
    /// Backing field for slot 20. The property below routes through aha/ahb, so assigning aep
    /// directly would skip change tracking.
    /// </summary>
    string aep;

    /// <summary>
    /// Gets or sets the value of USERCODE
    /// </summary>
    [Telerik.OpenAccess.Column("USERCODE", Length = 60, IsNullable = true)]
    [DataMember]
    public string USERCODE
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.aha(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ahb(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 21, capped at 20 characters by the column mapping.
    /// </summary>
    string aeq;

    /// <summary>
    /// Gets or sets the value of USERNAME
    /// </summary>
    [Telerik.OpenAccess.Column("USERNAME", Length = 20, IsNullable = true)]
    [DataMember]
    public string USERNAME
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ahc(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ahd(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 5, a 5-character column.
    /// </summary>
    string aer;

    /// <summary>
    /// Gets or sets the value of GENDER
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("GENDER", Length = 5, IsNullable = true)]
    public string GENDER
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afw(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afx(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 0. The column is a 60-character string, so no date parsing or
    /// checking happens in this class.
    /// </summary>
    string aes;

    /// <summary>
    /// Gets or sets the value of BIRTHDAY
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("BIRTHDAY", Length = 60, IsNullable = true)]
    public string BIRTHDAY
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afm(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afn(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 2; its display text is kept separately in _CULTURE_Name.
    /// </summary>
    string aet;

    /// <summary>
    /// Gets or sets the value of CULTURE
    /// </summary>
    [Telerik.OpenAccess.Column("CULTURE", Length = 60, IsNullable = true)]
    [DataMember]
    public string CULTURE
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afq(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afr(this, value);
      }
    }

    /// <summary>
    /// Plain pass-through to _CULTURE_Name with no manager involvement, so setting it marks nothing
    /// dirty and is never persisted.
    /// </summary>
    [Telerik.OpenAccess.Transient]
    [DataMember]
    public string CULTURE_Name
    {
      get
      {
        return this._CULTURE_Name;
      }

      set
      {
        this._CULTURE_Name = value;
      }
    }

    /// <summary>
    /// Backing field for slot 3, up to 30 characters.
    /// </summary>
    string afk;

    /// <summary>
    /// Gets or sets the value of DECODE
    /// </summary>
    [Telerik.OpenAccess.Column("DECODE", Length = 30, IsNullable = true)]
    [DataMember]
    public string DECODE
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afs(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.aft(this, value);
      }
    }

    /// <summary>
    /// Pass-through to _DECODE_Name; it is not tied to DECODE and is serialized but not stored.
    /// </summary>
    [Telerik.OpenAccess.Transient]
    [DataMember]
    public string DECODE_Name
    {
      get
      {
        return this._DECODE_Name;
      }

      set
      {
        this._DECODE_Name = value;
      }
    }

    /// <summary>
    /// Backing field for slot 1, up to 15 characters.
    /// </summary>
    string afl;

    /// <summary>
    /// Gets or sets the value of CMDSTATE
    /// </summary>
    [Telerik.OpenAccess.Column("CMDSTATE", Length = 15, IsNullable = true)]
    [DataMember]
    public string CMDSTATE
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afo(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afp(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 19, up to 15 characters; it is separate from the PHONE column.
    /// </summary>
    string afa;

    /// <summary>
    /// Gets or sets the value of TEL
    /// </summary>
    [Telerik.OpenAccess.Column("TEL", Length = 15, IsNullable = true)]
    [DataMember]
    public string TEL
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agy(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agz(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 14; the matching display text lives in _PROFESSIONAL_Name.
    /// </summary>
    string aeu;

    /// <summary>
    /// Gets or sets the value of PROFESSIONAL
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("PROFESSIONAL", Length = 60, IsNullable = true)]
    public string PROFESSIONAL
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ago(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agp(this, value);
      }
    }

    /// <summary>
    /// Pass-through to _PROFESSIONAL_Name, outside change tracking and outside the persisted
    /// columns.
    /// </summary>
    [Telerik.OpenAccess.Transient]
    [DataMember]
    public string PROFESSIONAL_Name
    {
      get
      {
        return this._PROFESSIONAL_Name;
      }

      set
      {
        this._PROFESSIONAL_Name = value;
      }
    }

    /// <summary>
    /// Backing field for slot 12, up to 20 characters.
    /// </summary>
    string aev;

    /// <summary>
    /// Gets or sets the value of POLITICALAFFILIATION
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("POLITICALAFFILIATION", Length = 20, IsNullable = true)]
    public string POLITICALAFFILIATION
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agk(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agl(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 13, up to 200 characters.
    /// </summary>
    string aew;

    /// <summary>
    /// Gets or sets the value of POSITION
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("POSITION", Length = 200, IsNullable = true)]
    public string POSITION
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agm(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agn(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 8, up to 200 characters; its display text is in _JOB_Name.
    /// </summary>
    string aex;

    /// <summary>
    /// Gets or sets the value of JOB
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("JOB", Length = 200, IsNullable = true)]
    public string JOB
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agc(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agd(this, value);
      }
    }

    /// <summary>
    /// Pass-through to _JOB_Name; it defaults to an empty string and is not loaded from the table.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    public string JOB_Name
    {
      get
      {
        return this._JOB_Name;
      }

      set
      {
        this._JOB_Name = value;
      }
    }

    /// <summary>
    /// Backing field for slot 9, stored as text of up to 40 characters.
    /// </summary>
    string aey;

    /// <summary>
    /// Gets or sets the value of JOBAGE
    /// </summary>
    [Telerik.OpenAccess.Column("JOBAGE", Length = 40, IsNullable = true)]
    [DataMember]
    public string JOBAGE
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.age(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agf(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 10, up to 50 characters.
    /// </summary>
    string afj;

    /// <summary>
    /// Gets or sets the value of PASSCARD
    /// </summary>
    [Telerik.OpenAccess.Column("PASSCARD", Length = 50, IsNullable = true)]
    [DataMember]
    public string PASSCARD
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agg(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agh(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 6, up to 100 characters.
    /// </summary>
    string aez;

    /// <summary>
    /// Gets or sets the value of HEALTH
    /// </summary>
    [Telerik.OpenAccess.Column("HEALTH", Length = 100, IsNullable = true)]
    [DataMember]
    public string HEALTH
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afy(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.afz(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 11, up to 15 characters.
    /// </summary>
    string afb;

    /// <summary>
    /// Gets or sets the value of PHONE
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("PHONE", Length = 15, IsNullable = true)]
    public string PHONE
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agi(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agj(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 23, up to 300 characters; its display text is in _WORKUNIT_Name.
    /// </summary>
    string afc;

    /// <summary>
    /// Gets or sets the value of WORKUNIT
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("WORKUNIT", Length = 300, IsNullable = true)]
    public string WORKUNIT
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ahg(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ahh(this, value);
      }
    }

    /// <summary>
    /// Pass-through to _WORKUNIT_Name; changing WORKUNIT does not update it, nor the reverse.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    public string WORKUNIT_Name
    {
      get
      {
        return this._WORKUNIT_Name;
      }

      set
      {
        this._WORKUNIT_Name = value;
      }
    }

    /// <summary>
    /// Backing field for slot 22, mapped to a 2048-length column.
    /// </summary>
    string afd;

    /// <summary>
    /// Gets or sets the value of WORKEXPERIENCE
    /// </summary>
    [Telerik.OpenAccess.Column("WORKEXPERIENCE", Length = 2048, IsNullable = true)]
    [DataMember]
    public string WORKEXPERIENCE
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ahe(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ahf(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 15, mapped to a 2048-length column.
    /// </summary>
    string afe;

    /// <summary>
    /// Gets or sets the value of REWARDSITUATION
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("REWARDSITUATION", Length = 2048, IsNullable = true)]
    public string REWARDSITUATION
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agq(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agr(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 7, a 5-character string column.
    /// </summary>
    string aff;

    /// <summary>
    /// Gets or sets the value of ISOK
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("ISOK", Length = 5, IsNullable = true)]
    public string ISOK
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.aga(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agb(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 16, up to 20 characters.
    /// </summary>
    string afg;

    /// <summary>
    /// Gets or sets the value of SUBMITTER
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("SUBMITTER", Length = 20, IsNullable = true)]
    public string SUBMITTER
    {
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.ags(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agt(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 17; null means no value and is handled by the nullable DateTime
    /// accessors.
    /// </summary>
    Nullable<System.DateTime> afi;

    /// <summary>
    /// Gets or sets the value of TECHEND
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("TECHEND", Length = 7, IsNullable = true)]
    public Nullable<System.DateTime> TECHEND
    {
      // Reads through agu, which uses GetNullableField<DateTime> when the slot still needs
      // loading.
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agu(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agv(this, value);
      }
    }

    /// <summary>
    /// Backing field for slot 18, paired with TECHEND in slot 17.
    /// </summary>
    Nullable<System.DateTime> afh;

    /// <summary>
    /// Gets or sets the value of TECHSTART
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Column("TECHSTART", Length = 7, IsNullable = true)]
    public Nullable<System.DateTime> TECHSTART
    {
      // Reads through agw with the same nullable DateTime load rule as TECHEND.
      get
      {
        return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agw(this);
      }

      set
      {
        global::BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS.agx(this, value);
      }
    }

    /// <summary>
    /// Related documents held only in memory. This list is marked Transient and is absent from the
    /// field table, so it is never loaded or saved with the row, and it stays null until assigned.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS;

    /// <summary>
    /// Virtual plain accessor over _C_DOCUMENTS. It has no lazy loading, so it returns null unless
    /// something has set it.
    /// </summary>
    [DataMember]
    [Telerik.OpenAccess.Transient]
    public virtual IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS
    {
      get
      {
        return _C_DOCUMENTS;
      }
      set
      {
        _C_DOCUMENTS = value;
      }
    }
    #endregion
  }
}
