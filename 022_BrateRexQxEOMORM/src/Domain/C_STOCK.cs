/*
 * Maps the C_STOCK table onto a persistent entity for Telerik OpenAccess. Each public property
 * forwards to a static get/set pair, and that pair either touches the private backing field
 * directly or routes the access through the attached StateManager. The static constructor
 * registers fourteen fields with PersistentClassesRegistry under slot numbers 0 to 13, ordered by
 * column name. The accessors, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField
 * all use those same numbers. The runtime attaches a manager through
 * OpenAccessEnhancedReplaceStateManager, refreshes OpenAccessEnhancedFlags from it, then pushes
 * values in with the Replace methods or pulls them out with the Provide methods. Until a manager
 * is attached, every property reads and writes its field directly, and identity is a
 * StringIdentity built from ST_ID.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.EOMORM.Domain
{
#pragma warning disable 1591 

    /// <summary>
    /// Serializable allows binary serialization. The state manager and flags below are marked
    /// NonSerialized, so they come back at their defaults (null and 0) in a deserialized copy, and
    /// every accessor of that copy then works on its fields directly.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("C_STOCK")]
	public class C_STOCK : IEntity, PersistenceCapable
	{
		/// <summary>
		/// Backing store for ST_ID, the primary key, registered as slot 5. The key getter and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId read or write it without asking the state
		/// manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string azu; 
		/// <summary>
		/// Backing store for ST_PLACE, slot 9. It is a plain Int32, so a freshly constructed entity
		/// holds 0 here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Int32 azv; 
		/// <summary>
		/// azw backs ST_NAME (slot 7), azx backs ST_MODEL (slot 6) and azy backs ST_RAISER (slot
		/// 10). Slot numbers follow column names, not declaration order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string azw; 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string azx; 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string azy; 
		/// <summary>
		/// Backing store for ST_TIME, slot 12; null means no value has been set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> azz; 
		/// <summary>
		/// baa backs ST_CONSUME (slot 3), bab ST_STOCK (slot 11), bac ST_DOWN (slot 4) and bad
		/// ST_UP (slot 13); all four go through the generic double field calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Double baa; 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Double bab; 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Double bac; 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Double bad; 
		/// <summary>
		/// bae backs ST_NOTE, slot 8.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bae; 
		/// <summary>
		/// baf backs DELETEFLAG, slot 1. The constructor assigns false, so a new entity does not
		/// start with null here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Boolean> baf; 
		/// <summary>
		/// bag backs DELETEDATE, slot 0; bah below backs ST_COMPANY, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> bag; 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bah; 		
#pragma warning restore 1591

        /// <summary>
        /// Offset added to every slot number to form the absolute field number. It is 0 here, so
        /// absolute and local numbers coincide, and both switch statements subtract it again before
        /// matching their cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, every status
        /// query returns false or null and every accessor uses the backing fields directly.
        /// </summary>
        [NonSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Refreshed from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is greater than 0, setters whenever it is non-zero, so a negative
        /// value sends writes through the manager while reads still come straight from the fields.
        /// </summary>
        [NonSerializedAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
#region Constructors
		/// <summary>
		/// Set to 14 by the static constructor, equal to the length of the registered field array;
		/// OpenAccessEnhancedGetManagedFieldCount adds the inherited count to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Also reached through the registry factory and both OpenAccessEnhancedNewInstance
		/// overloads, so anything added here runs for every instance the runtime creates.
		/// </summary>
		public C_STOCK()
		{
			// Goes through the DELETEFLAG setter, but with no manager attached and flags still 0
			// the value lands directly in baf.
			this.DELETEFLAG = false;
		}
#endregion

#region Properties

        #region ID
		/// <summary>
		/// The only column marked as primary key; its value becomes the key of the StringIdentity
		/// built by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_ID", IsPrimaryKey=true, Length=20)]
		public string ST_ID
		{
			get
			{
				// Unlike every other getter, this path never asks the manager whether the field is
				// loaded.
				return OpenAccessEnhancedGetST_ID(this);
			}
			set
			{
				// Routed through the manager whenever one is attached, even while flags are 0.
				OpenAccessEnhancedSetST_ID(this, value);
			}
		}
		#endregion
		
		#region PLACEID
		/// <summary>
		/// Slot 9; reads and writes follow the same flag and manager checks as every other non-key
		/// property.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_PLACE", IsNullable=true, Length=20)]
		public global::System.Int32 ST_PLACE
		{
			get
			{
				return OpenAccessEnhancedGetST_PLACE(this);
			}
			set
			{
				OpenAccessEnhancedSetST_PLACE(this, value);
			}
		}
		#endregion
		
		#region NAME
		[Telerik.OpenAccess.ColumnAttribute("ST_NAME", IsNullable=true, Length=40)]
		public string ST_NAME
		{
			get
			{
				return OpenAccessEnhancedGetST_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetST_NAME(this, value);
			}
		}
		#endregion
		
		#region MODEL
		[Telerik.OpenAccess.ColumnAttribute("ST_MODEL", IsNullable=true, Length=20)]
		public string ST_MODEL
		{
			get
			{
				return OpenAccessEnhancedGetST_MODEL(this);
			}
			set
			{
				OpenAccessEnhancedSetST_MODEL(this, value);
			}
		}
		#endregion
		
		#region RAISER
		[Telerik.OpenAccess.ColumnAttribute("ST_RAISER", IsNullable=true, Length=20)]
		public string ST_RAISER
		{
			get
			{
				return OpenAccessEnhancedGetST_RAISER(this);
			}
			set
			{
				OpenAccessEnhancedSetST_RAISER(this, value);
			}
		}
		#endregion
		
		#region TIME
		/// <summary>
		/// Slot 12; the accessors use the nullable variants of the manager calls because the value
		/// may be null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_TIME", IsNullable=true, Length=20)]
		public global::System.Nullable<System.DateTime> ST_TIME
		{
			get
			{
				return OpenAccessEnhancedGetST_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetST_TIME(this, value);
			}
		}
		#endregion
		
		#region CONSUME
		/// <summary>
		/// ST_CONSUME, ST_STOCK, ST_DOWN and ST_UP share this column shape and are all doubles
		/// handled by GetField and SetField with Double.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_CONSUME", IsNullable=true, Length=10, Scale=2)]
		public global::System.Double ST_CONSUME
		{
			get
			{
				return OpenAccessEnhancedGetST_CONSUME(this);
			}
			set
			{
				OpenAccessEnhancedSetST_CONSUME(this, value);
			}
		}
		#endregion
		
		#region STOCK
		[Telerik.OpenAccess.ColumnAttribute("ST_STOCK", IsNullable=true, Length=10, Scale=2)]
		public global::System.Double ST_STOCK
		{
			get
			{
				return OpenAccessEnhancedGetST_STOCK(this);
			}
			set
			{
				OpenAccessEnhancedSetST_STOCK(this, value);
			}
		}
		#endregion
		
		#region DOWN
		[Telerik.OpenAccess.ColumnAttribute("ST_DOWN", IsNullable=true, Length=10, Scale=2)]
		public global::System.Double ST_DOWN
		{
			get
			{
				return OpenAccessEnhancedGetST_DOWN(this);
			}
			set
			{
				OpenAccessEnhancedSetST_DOWN(this, value);
			}
		}
		#endregion
		
		#region UP
		[Telerik.OpenAccess.ColumnAttribute("ST_UP", IsNullable=true, Length=10, Scale=2)]
		public global::System.Double ST_UP
		{
			get
			{
				return OpenAccessEnhancedGetST_UP(this);
			}
			set
			{
				OpenAccessEnhancedSetST_UP(this, value);
			}
		}
		#endregion
		
		#region NOTE
		[Telerik.OpenAccess.ColumnAttribute("ST_NOTE", IsNullable=true, Length=20)]
		public string ST_NOTE
		{
			get
			{
				return OpenAccessEnhancedGetST_NOTE(this);
			}
			set
			{
				OpenAccessEnhancedSetST_NOTE(this, value);
			}
		}
		#endregion


		#region Deleteflag 
		/// <summary>
		/// Slot 1; the constructor initializes it to false.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public global::System.Nullable<global::System.Boolean> DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGetDELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEFLAG(this, value);
			}
		}
		#endregion
		
		#region Deletedate 
		/// <summary>
		/// Slot 0, the first entry in the registered field array.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public global::System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return OpenAccessEnhancedGetDELETEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEDATE(this, value);
			}
		}
		#endregion
		
		#region COMPANY
		/// <summary>
		/// Slot 2: after DELETEDATE and DELETEFLAG it is the next column name in alphabetical
		/// order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_COMPANY", IsNullable=true, Length=20)]
		public string ST_COMPANY
		{
			get
			{
				return OpenAccessEnhancedGetST_COMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSetST_COMPANY(this, value);
			}
		}		
		#endregion
		
#endregion
		
		#region Enhanced methods

		
		/// <summary>
		/// The status queries below share one pattern: with no manager attached they report false,
		/// or null for the two lookup methods; otherwise the manager gives the answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((object) OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((object) OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((object) OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager unchanged; this method does not check it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object) OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object) OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing at all when no manager is attached, so nothing is recorded for a detached
		/// entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object) OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an entity that has no manager attached, so callers must handle null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object) OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null for a detached entity; OpenAccessEnhancedNewObjectIdInstance is where identities
		/// are built from the key value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object) OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter pattern shared by all non-key fields. It returns the local field unless flags are
		/// positive, a manager is attached and the slot is not yet loaded; in that case the manager
		/// is asked and is also given the local value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						// Absolute field number: slot 0 plus the inherited offset of 0 gives 0,
						// the DELETEDATE entry in the registered array.
						int num = 0 + OpenAccessEnhancedInheritedFieldCount;
						// A slot the manager reports as loaded is served from bag without another
						// manager call.
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetNullableField<System.DateTime>(owner, num, owner.bag);
					}
				}
			return owner.bag;
		}

		/// <summary>
		/// Setter pattern shared by all non-key fields. When flags are non-zero and a manager is
		/// attached, both the current and the new value go to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(C_STOCK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					// The early return means this method does not assign bag itself on the managed
					// path.
					stateManager.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bag, value);
					return;
				}
			}
			// Reached when flags are 0 or no manager is attached, as during construction or after
			// deserialization.
			owner.bag = value;
		}

		/// <summary>
		/// Same steps as the DELETEDATE getter, with slot 1 and baf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Boolean> OpenAccessEnhancedGetDELETEFLAG(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetNullableField<System.Boolean>(owner, num, owner.baf);
					}
				}
			return owner.baf;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(C_STOCK owner, System.Nullable<System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetNullableField<System.Boolean>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.baf, value);
					return;
				}
			}
			owner.baf = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetST_COMPANY(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetStringField(owner, num, owner.bah);
					}
				}
			return owner.bah;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_COMPANY(C_STOCK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bah, value);
					return;
				}
			}
			owner.bah = value;
		}

		/// <summary>
		/// Double fields use the generic GetField; slot 3 maps to baa.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Double OpenAccessEnhancedGetST_CONSUME(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetField<global::System.Double>(owner, num, owner.baa);
					}
				}
			return owner.baa;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_CONSUME(C_STOCK owner, global::System.Double value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetField<global::System.Double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.baa, value);
					return;
				}
			}
			owner.baa = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Double OpenAccessEnhancedGetST_DOWN(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetField<global::System.Double>(owner, num, owner.bac);
					}
				}
			return owner.bac;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_DOWN(C_STOCK owner, global::System.Double value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetField<global::System.Double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bac, value);
					return;
				}
			}
			owner.bac = value;
		}
		/// <summary>
		/// Returns azu directly in every state, so reading the key never goes through the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetST_ID(C_STOCK owner)
		{
			return owner.azu; // id field
		}
		/// <summary>
		/// Unlike the other setters, this one ignores flags: any attached manager receives the
		/// change under slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_ID(C_STOCK owner, string value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object) stateManager != null)
			{
				stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.azu, value);
			}
			else
			{
				owner.azu = value; // id field
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetST_MODEL(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetStringField(owner, num, owner.azx);
					}
				}
			return owner.azx;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_MODEL(C_STOCK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.azx, value);
					return;
				}
			}
			owner.azx = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetST_NAME(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetStringField(owner, num, owner.azw);
					}
				}
			return owner.azw;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_NAME(C_STOCK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.azw, value);
					return;
				}
			}
			owner.azw = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetST_NOTE(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetStringField(owner, num, owner.bae);
					}
				}
			return owner.bae;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_NOTE(C_STOCK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bae, value);
					return;
				}
			}
			owner.bae = value;
		}

		/// <summary>
		/// Slot 9 maps to azv, read with GetField of Int32.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGetST_PLACE(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetField<global::System.Int32>(owner, num, owner.azv);
					}
				}
			return owner.azv;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_PLACE(C_STOCK owner, global::System.Int32 value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetField<global::System.Int32>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.azv, value);
					return;
				}
			}
			owner.azv = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetST_RAISER(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 10 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetStringField(owner, num, owner.azy);
					}
				}
			return owner.azy;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_RAISER(C_STOCK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.azy, value);
					return;
				}
			}
			owner.azy = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Double OpenAccessEnhancedGetST_STOCK(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 11 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetField<global::System.Double>(owner, num, owner.bab);
					}
				}
			return owner.bab;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_STOCK(C_STOCK owner, global::System.Double value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetField<global::System.Double>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bab, value);
					return;
				}
			}
			owner.bab = value;
		}

		/// <summary>
		/// Slot 12 maps to azz, read with the nullable variant because the value may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetST_TIME(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 12 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetNullableField<System.DateTime>(owner, num, owner.azz);
					}
				}
			return owner.azz;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_TIME(C_STOCK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.azz, value);
					return;
				}
			}
			owner.azz = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Double OpenAccessEnhancedGetST_UP(C_STOCK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if ((object) stateManager != null)
					{
						int num = 13 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, num))
							return stateManager.GetField<global::System.Double>(owner, num, owner.bad);
					}
				}
			return owner.bad;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetST_UP(C_STOCK owner, global::System.Double value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object) stateManager != null)
				{
					stateManager.SetField<global::System.Double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.bad, value);
					return;
				}
			}
			owner.bad = value;
		}

		/// <summary>
		/// On a first attach the argument is simply stored. If a manager is already present, it is
		/// asked through ReplacingStateManager, and whatever it returns becomes the field, so the
		/// current manager decides what is stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((object) OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The manager pushes one value into the object by absolute field number. Each case must
		/// name the same backing field as the matching slot in the static constructor, the
		/// accessors and OpenAccessEnhancedProvideField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Example: fieldNumber 5 minus offset 0 gives case 5, which stores the string from
			// ReplacingStringField in azu, the ST_ID field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.bag = (System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 1:
					this.baf = (global::System.Nullable<global::System.Boolean>) OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					break;
				case 2:
					this.bah = (System.String) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.baa = (global::System.Double) OpenAccessEnhancedStateManager.ReplacingField<global::System.Double>(this, fieldNumber);
					break;
				case 4:
					this.bac = (global::System.Double) OpenAccessEnhancedStateManager.ReplacingField<global::System.Double>(this, fieldNumber);
					break;
				case 5:
					// Writes azu directly, the same field the key getter reads.
					this.azu = (System.String) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.azx = (System.String) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.azw = (System.String) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.bae = (System.String) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.azv = (global::System.Int32) OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber);
					break;
				case 10:
					this.azy = (System.String) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.bab = (global::System.Double) OpenAccessEnhancedStateManager.ReplacingField<global::System.Double>(this, fieldNumber);
					break;
				case 12:
					this.azz = (System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 13:
					this.bad = (global::System.Double) OpenAccessEnhancedStateManager.ReplacingField<global::System.Double>(this, fieldNumber);
					break;

				// Any value outside 0 to 13 after subtracting the offset throws, for example 14 or
				// -1.
				default :
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
		/// field to the manager. It uses the manager without a null check, so it may only run on an
		/// attached instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot numbers here must stay in step with the replace switch above and with the
				// registered array.
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bag);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Boolean>(this, fieldNumber, this.baf);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bah);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Double>(this, fieldNumber, this.baa);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Double>(this, fieldNumber, this.bac);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azu);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azx);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azw);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bae);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.azv);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azy);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Double>(this, fieldNumber, this.bab);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.azz);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Double>(this, fieldNumber, this.bad);
					break;

				// Same range rule as the replace switch: only 0 to 13 are accepted.
				default :
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// Does nothing when detached; otherwise the manager is given the object before
        /// serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if((object) OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

        /// <summary>
        /// Requires an attached manager. Both OpenAccessEnhancedNewInstance overloads call it right
        /// after attaching one, so the accessors start using the manager's flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if((object) OpenAccessEnhancedStateManager == null)
				return;
			// This value decides which accessor paths are taken, as described at
			// OpenAccessEnhancedFlags.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField in array order. A null array throws
        /// NullReferenceException and an empty one changes nothing. An invalid number stops the
        /// loop, with earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

        /// <summary>
        /// Same loop over OpenAccessEnhancedProvideField, with the same behaviour for null, empty
        /// and invalid entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

        /// <summary>
        /// Wrapped in a CreateInstance delegate and handed to the registry by the static
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_STOCK();
		}
		/// <summary>
		/// Runs once, before the type is first used, and registers it with
		/// PersistentClassesRegistry. The inherited count is already 0 from its initializer when
		/// this body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static C_STOCK()
		{
			// Fourteen slots, matching the array length and cases 0 to 13 in both switch
			// statements. Adding a property means updating all of these together.
			OpenAccessEnhancedSlotCount = 0 + 14;
			// Each entry binds a slot number to a private field found by name through reflection,
			// so renaming a backing field without changing its string makes GetField return null
			// for that slot. Only slot 5, ST_ID, uses the flags true, false, false; every other
			// entry uses false, true, false.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
			// field #0 DELETEDATE 
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("bag", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			// field #1 DELETEFLAG 
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("baf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			// field #2 ST_COMPANY 
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("bah", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_COMPANY");
			// field #3 ST_CONSUME 
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("baa", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_CONSUME");
			// field #4 ST_DOWN 
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("bac", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_DOWN");
			// field #5 ST_ID 
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("azu", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "ST_ID");
			// field #6 ST_MODEL 
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("azx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_MODEL");
			// field #7 ST_NAME 
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("azw", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_NAME");
			// field #8 ST_NOTE 
			fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("bae", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_NOTE");
			// field #9 ST_PLACE 
			fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("azv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_PLACE");
			// field #10 ST_RAISER 
			fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("azy", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_RAISER");
			// field #11 ST_STOCK 
			fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("bab", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_STOCK");
			// field #12 ST_TIME 
			fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("azz", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_TIME");
			// field #13 ST_UP 
			fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCK).GetField("bad", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ST_UP");
			// No separate id class type is passed; the identity kind is given by the type below.
			Type idType=null;
			// A single string key identity, consistent with OpenAccessEnhancedNewObjectIdInstance
			// and OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			Type type= typeof(StringIdentity);
			PersistentClassesRegistry.RegisterType(typeof(C_STOCK), type, fieldInfo,idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Returns 14 plus 0, so 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount(){ return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; }



		/// <summary>
		/// Always throws MemberAccessException. This class copies key values only from an identity,
		/// never into one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id){ throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }
		/// <summary>
		/// The id must be a StringIdentity, or the cast throws InvalidCastException. A null id
		/// passes the cast and then throws NullReferenceException at getKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			StringIdentity strId = (StringIdentity)id;
			// Written straight into azu, bypassing the setter, so no change is reported to the
			// manager.
			this.azu = strId.getKey();
		}

		/// <summary>
		/// Builds an identity from the current ST_ID value; azu is passed as is, even when null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_STOCK), this.azu);
		}
		/// <summary>
		/// Builds an identity from the given string without reading or changing this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_STOCK), idString);
		}
		/// <summary>
		/// Creates a managed instance for a known identity. The order matters: flags can only be
		/// fetched once the manager is attached, and the key is copied last into the new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			C_STOCK result = new C_STOCK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Sets azu from the identity without going through the manager.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// Same steps as the overload above, but no key is copied, so ST_ID stays null until
		/// assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			C_STOCK result = new C_STOCK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

#endregion


	}
}
#pragma warning restore 1591
