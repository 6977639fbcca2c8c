/*
 * Maps one row of the WI_IT_YE table onto a Telerik OpenAccess persistent class with ten persisted
 * slots, one string key and nine nullable columns. Each public property hands off to a static
 * getter or setter pair that reads or writes the private backing field directly while no state
 * manager is attached. Once attached, those helpers consult the OpenAccess state manager for lazy
 * loading and change tracking. The runtime drives the class through the state-manager, flag,
 * field-replace, field-provide and object-id methods. The static constructor registers the slot
 * table that all the numbered offsets in those methods must match.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	[global::System.SerializableAttribute()]
	[Telerik.OpenAccess.TableAttribute("WI_IT_YE")]
	public partial class WI_IT_YE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields
		/// <summary>
		/// Backing value of the primary key WI_IT_YE_ID, slot 9; klw reads it directly, and the
		/// object-id methods read and write it directly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kku;
		
		/// <summary>
		/// Backing value of CM_EQ_WI_IT_ID, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kkv;
		
		/// <summary>
		/// Backing value of IT_YE_TI, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> kkw;
		
		/// <summary>
		/// Backing value of IT_YE_SW_FJ, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> kkx;
		
		/// <summary>
		/// Backing value of IT_YE_SW_RL, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> kky;
		
		/// <summary>
		/// Backing value of IT_YE_BW_FJ, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> kkz;
		
		/// <summary>
		/// Backing value of IT_YE_BW_RL, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> kla;
		
		/// <summary>
		/// Backing value of IT_YE_IT_USERDEF1, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string klb;
		
		/// <summary>
		/// Backing value of IT_YE_IT_USERDEF2, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string klc;
		
		/// <summary>
		/// Backing value of IT_YE_IT_USERDEF3, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kld;
		
		/// <summary>
		/// A static readonly field can only be set in its initializer or the static constructor,
		/// and neither sets it, so it stays 0; every field number is therefore just the slot
		/// offset, e.g. 7 + 0 = 7 for IT_YE_SW_RL.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager attaches one; while null, every
		/// accessor uses the plain fields, and the query methods return false or null. Not
		/// serialized, so a deserialized copy starts detached.
		/// </summary>
		[NonSerialized]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager and not serialized, so
		/// it is 0 on a fresh or deserialized object. Getters consult the state manager only when
		/// it is above 0; setters do so when it is non-zero.
		/// </summary>
		[NonSerialized]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 10 in the static constructor; it sizes the registration array and feeds
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		
		#region Properties
		/// <summary>
		/// Primary key, at most 20 characters and not nullable; reads go through klw without any
		/// load check, and writes go through klx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WI_IT_YE_ID", IsPrimaryKey = true, Length = 20)]
		public string WI_IT_YE_ID
		{
			get
			{
				return klw(this);
			}
			set
			{
				klx(this,value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 20 characters, stored in kkv through slot 0 via kle and klf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_EQ_WI_IT_ID", IsNullable = true, Length = 20)]
		public string CM_EQ_WI_IT_ID
		{
			get
			{
				return kle(this);
			}
			set
			{
				klf(this,value);
			}
		}
		
		/// <summary>
		/// Nullable int column stored in kkw through slot 8 via klu and klv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IT_YE_TI", IsNullable = true, Length = 6)]
		public global::System.Nullable<int> IT_YE_TI
		{
			get
			{
				return klu(this);
			}
			set
			{
				klv(this,value);
			}
		}
		
		/// <summary>
		/// Nullable int column stored in kkx through slot 6 via klq and klr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IT_YE_SW_FJ", IsNullable = true, Length = 6)]
		public global::System.Nullable<int> IT_YE_SW_FJ
		{
			get
			{
				return klq(this);
			}
			set
			{
				klr(this,value);
			}
		}
		
		/// <summary>
		/// Nullable decimal column with length 10 and scale 2, stored in kky through slot 7 via kls
		/// and klt.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IT_YE_SW_RL", IsNullable = true, Length = 10, Scale = 2)]
		public global::System.Nullable<decimal> IT_YE_SW_RL
		{
			get
			{
				return kls(this);
			}
			set
			{
				klt(this,value);
			}
		}
		
		/// <summary>
		/// Nullable int column stored in kkz through slot 1 via klg and klh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IT_YE_BW_FJ", IsNullable = true, Length = 6)]
		public global::System.Nullable<int> IT_YE_BW_FJ
		{
			get
			{
				return klg(this);
			}
			set
			{
				klh(this,value);
			}
		}
		
		/// <summary>
		/// Nullable decimal column with length 10 and scale 2, stored in kla through slot 2 via kli
		/// and klj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IT_YE_BW_RL", IsNullable = true, Length = 10, Scale = 2)]
		public global::System.Nullable<decimal> IT_YE_BW_RL
		{
			get
			{
				return kli(this);
			}
			set
			{
				klj(this,value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 50 characters, stored in klb through slot 3 via klk and kll.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IT_YE_IT_USERDEF1", IsNullable = true, Length = 50)]
		public string IT_YE_IT_USERDEF1
		{
			get
			{
				return klk(this);
			}
			set
			{
				kll(this,value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 50 characters, stored in klc through slot 4 via klm and kln.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IT_YE_IT_USERDEF2", IsNullable = true, Length = 50)]
		public string IT_YE_IT_USERDEF2
		{
			get
			{
				return klm(this);
			}
			set
			{
				kln(this,value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 50 characters, stored in kld through slot 5 via klo and klp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IT_YE_IT_USERDEF3", IsNullable = true, Length = 50)]
		public string IT_YE_IT_USERDEF3
		{
			get
			{
				return klo(this);
			}
			set
			{
				klp(this,value);
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// If no part of the class implements this partial method, the C# compiler drops the call.
		/// When it does run, no state manager is attached yet, even inside the NewInstance methods,
		/// so property writes made here land directly in the backing fields.
		/// </summary>
		partial void OnCreated();

		/// <summary>
		/// Every construction path, including the registered factory and both NewInstance
		/// overloads, goes through this constructor and so through OnCreated.
		/// </summary>
		public WI_IT_YE() : 
				base()
		{
			OnCreated();
		}
		#endregion
		
		#region Enhanced methods
		/// <summary>
		/// Each state query below returns false for a detached object, so a new, never-attached
		/// instance reports itself as not persistent, not new and not deleted.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Transactional status comes from the state manager; false when detached.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// False when detached, even though such an object has never been stored.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed to the state manager unchanged; a detached object reports every
		/// name as clean.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Deleted status comes from the state manager; false when detached.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment has no lasting
		/// effect.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return ;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when no state manager is attached; callers must handle
		/// null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached; OpenAccessEnhancedNewObjectIdInstance builds an id from kku
		/// without a state manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Getter pattern shared by every non-key field: with flags above 0, a manager attached and
		/// slot 0 not yet loaded, the state manager supplies the value and receives the current kkv
		/// as a default. In any other case, including a negative flag value, kkv is returned as
		/// stored.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string kle(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					// Slot numbers are fixed offsets that must agree with the static constructor
					// and both switch statements; here 0 + 0 = 0.
					int OpenAccessEnhancedFieldSlot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only unloaded slots are delegated; an already loaded slot skips the state
					// manager and reads the field.
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldSlot, owner.kkv);
					}
				}
			}
			return owner.kkv;
		}
		
		/// <summary>
		/// Setter pattern shared by every non-key field: with non-zero flags and a manager
		/// attached, the old and new values go to the state manager and the method returns without
		/// assigning kkv. Otherwise the field is written directly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void klf(WI_IT_YE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					// Passing the old value lets the state manager compare it with the new one;
					// the early return means kkv itself is not assigned on this path.
					OpenAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.kkv, value);
					return ;
				}
			}
			owner.kkv = value;
		}
		
		/// <summary>
		/// Getter for kkz through slot 1, following the kle pattern with
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> klg(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldSlot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldSlot, owner.kkz);
					}
				}
			}
			return owner.kkz;
		}
		
		/// <summary>
		/// Setter for kkz through slot 1, following the klf pattern with
		/// SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void klh(WI_IT_YE owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.kkz, value);
					return ;
				}
			}
			owner.kkz = value;
		}
		
		/// <summary>
		/// Getter for kla through slot 2, using the decimal form of the nullable field call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> kli(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldSlot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, OpenAccessEnhancedFieldSlot, owner.kla);
					}
				}
			}
			return owner.kla;
		}
		
		/// <summary>
		/// Setter for kla through slot 2; a null value is passed through like any other value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void klj(WI_IT_YE owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.kla, value);
					return ;
				}
			}
			owner.kla = value;
		}
		
		/// <summary>
		/// Getter for klb through slot 3.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string klk(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldSlot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldSlot, owner.klb);
					}
				}
			}
			return owner.klb;
		}
		
		/// <summary>
		/// Setter for klb through slot 3.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void kll(WI_IT_YE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.klb, value);
					return ;
				}
			}
			owner.klb = value;
		}
		
		/// <summary>
		/// Getter for klc through slot 4.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string klm(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldSlot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldSlot, owner.klc);
					}
				}
			}
			return owner.klc;
		}
		
		/// <summary>
		/// Setter for klc through slot 4.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void kln(WI_IT_YE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.klc, value);
					return ;
				}
			}
			owner.klc = value;
		}
		
		/// <summary>
		/// Getter for kld through slot 5.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string klo(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldSlot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldSlot, owner.kld);
					}
				}
			}
			return owner.kld;
		}
		
		/// <summary>
		/// Setter for kld through slot 5.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void klp(WI_IT_YE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.kld, value);
					return ;
				}
			}
			owner.kld = value;
		}
		
		/// <summary>
		/// Getter for kkx through slot 6; note that slot order follows column names, not field
		/// declaration order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> klq(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldSlot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldSlot, owner.kkx);
					}
				}
			}
			return owner.kkx;
		}
		
		/// <summary>
		/// Setter for kkx through slot 6.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void klr(WI_IT_YE owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.kkx, value);
					return ;
				}
			}
			owner.kkx = value;
		}
		
		/// <summary>
		/// Getter for kky through slot 7.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> kls(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldSlot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, OpenAccessEnhancedFieldSlot, owner.kky);
					}
				}
			}
			return owner.kky;
		}
		
		/// <summary>
		/// Setter for kky through slot 7.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void klt(WI_IT_YE owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.kky, value);
					return ;
				}
			}
			owner.kky = value;
		}
		
		/// <summary>
		/// Getter for kkw through slot 8.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> klu(WI_IT_YE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldSlot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldSlot))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldSlot, owner.kkw);
					}
				}
			}
			return owner.kkw;
		}
		
		/// <summary>
		/// Setter for kkw through slot 8.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void klv(WI_IT_YE owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.kkw, value);
					return ;
				}
			}
			owner.kkw = value;
		}
		
		/// <summary>
		/// The key getter never asks the state manager, so the key is always whatever kku holds,
		/// with no lazy load.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string klw(WI_IT_YE owner)
		{
			return owner.kku;
		}
		
		/// <summary>
		/// Unlike the other setters, this one ignores the flags: whenever a state manager is
		/// attached, even with flags at 0, the write goes to it through slot 9 instead of to kku.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void klx(WI_IT_YE owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.kku, value);
				return ;
			}
			owner.kku = value;
		}
		
		/// <summary>
		/// With no current manager, the given one is stored as is. Otherwise the current manager's
		/// ReplacingStateManager result is stored, so the attached manager decides the outcome of a
		/// swap, including a swap to null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Pulls one value from the state manager into its backing field. The state manager is used
		/// without a null check, so this must only run while one is attached. For example, field
		/// number 2 minus 0 selects case 2 and fills kla with a nullable decimal.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.kkv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 1:
				{
					this.kkz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 2:
				{
					this.kla = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				}
				case 3:
				{
					this.klb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 4:
				{
					this.klc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 5:
				{
					this.kld = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6:
				{
					this.kkx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 7:
				{
					this.kky = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				}
				case 8:
				{
					this.kkw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 9:
				{
					this.kku = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				// Any number outside offsets 0 to 9, negative ones included, throws
				// MemberAccessException with no field changed.
				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of one
		/// slot to the state manager. It has the same requirement for an attached manager and the
		/// same slot-to-field mapping.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kkv);
					break;
				}
				case 1:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kkz);
					break;
				}
				case 2:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.kla);
					break;
				}
				case 3:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.klb);
					break;
				}
				case 4:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.klc);
					break;
				}
				case 5:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kld);
					break;
				}
				case 6:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kkx);
					break;
				}
				case 7:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.kky);
					break;
				}
				case 8:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kkw);
					break;
				}
				case 9:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kku);
					break;
				}
				// Any unknown slot throws MemberAccessException before anything is provided.
				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// Lets an attached state manager prepare the object before serialization; a detached
		/// object serializes its plain fields as they are.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return ;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the state manager's flag value into OpenAccessEnhancedFlags, which switches the
		/// accessors between direct and managed access. When detached, the flags keep their current
		/// value, which is 0 on a new instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return ;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the fields in array order. A null array throws, an empty array does nothing,
		/// and an invalid entry throws after the earlier entries have already been replaced.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int index = 0; index < fieldNumbers.Length; index++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
			}
		}
		
		/// <summary>
		/// Provides the fields in array order, with the same null, empty and partial-failure
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int index = 0; index < fieldNumbers.Length; index++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a delegate; it returns a bare instance with no state
		/// manager and flags at 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new WI_IT_YE();
		}
		#endregion
		
		#region Static constructor
		/// <summary>
		/// Registers the class, its string identity type, its slot table and its factory with
		/// OpenAccessEnhancedSlotCount = 10. Array index i must describe the field that slot offset
		/// i uses in every accessor and switch above, so reordering any entry means changing all of
		/// them together.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static WI_IT_YE()
		{
			OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Fields are found by reflection using their private names; if a field is renamed
			// without updating its string here, GetField returns null for that entry.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("kkv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_EQ_WI_IT_ID");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("kkz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_YE_BW_FJ");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("kla", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_YE_BW_RL");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("klb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_YE_IT_USERDEF1");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("klc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_YE_IT_USERDEF2");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("kld", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_YE_IT_USERDEF3");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("kkx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_YE_SW_FJ");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("kky", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_YE_SW_RL");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("kkw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_YE_TI");
			// Only the key entry uses a different pattern of boolean arguments from the other
			// nine; it is the only slot that feeds the string identity.
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WI_IT_YE).GetField("kku", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WI_IT_YE_ID");
			// A null base type means no persistent parent, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type baseType = null;
			// StringIdentity matches the single string key held in kku.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(WI_IT_YE), identityType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#endregion
		
		#region Enhanced methods
		/// <summary>
		/// Returns 10 + 0 = 10, the number of slots this class manages.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed; keys only flow from an id
		/// into the object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any id that is not a StringIdentity. The key is
		/// written straight to kku, bypassing klx and the state manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity stringid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.kku = stringid.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current kku, whether or not a key has been assigned yet.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(WI_IT_YE), this.kku);
		}
		
		/// <summary>
		/// Builds an identity from the given string without touching this instance, so it works on
		/// any instance, attached or not.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(WI_IT_YE), idString);
		}
		
		/// <summary>
		/// The order matters: the state manager is attached first so that
		/// OpenAccessEnhancedReplaceFlags has something to read, then the flags are set, then the
		/// key is copied from the id. OnCreated has already run in the constructor, before any of
		/// this.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			WI_IT_YE result = new WI_IT_YE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above, but without setting a key, so kku stays null until a key is
		/// supplied later.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			WI_IT_YE result = new WI_IT_YE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}

#pragma warning restore 1591
