/*
 * Makes C_EVALUATE a Telerik OpenAccess persistence-capable entity by routing each of its 34
 * persistent backing fields through a numbered slot. The static get/set pairs use that slot to ask
 * an attached StateManager whether a value is loaded and to report writes, and fall back to the
 * plain backing field when no state manager is attached (or, for scalar slots, when the flags are
 * zero). In the other direction, the state manager calls OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField to push values into the same slots or pull them out. The static
 * constructor registers the slot table, the StringIdentity key type and a factory. Slot numbers in
 * the accessors, the two switches and the registry array must therefore agree.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	public partial class C_EVALUATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// No initializer is declared and the static constructor never assigns it, so it stays at
		/// the default 0. Every slot index is the local number plus this offset; for example,
		/// EV_CODE uses 3 + 0 = 3. This is consistent with the null base type passed at
		/// registration.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// When this is null the object is detached, and each accessor falls back to its backing
		/// field. NonSerialized means a copy made by serialization (the class is marked
		/// Serializable in the other part) arrives detached.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Only OpenAccessEnhancedReplaceFlags assigns this in the code shown, and only when a
		/// state manager is attached. The scalar accessors consult the state manager just when it
		/// is nonzero, so a value of 0 keeps them on the raw fields. Like the state manager, it is
		/// not serialized and comes back as 0.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 34 in the static constructor, the same as the length of the registry array and
		/// the number of non-default cases in each switch.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#region OpenAccessEnhancedSetStateManager
		/// <summary>
		/// A detached instance answers false, for example one made with the public constructor and
		/// never attached. Otherwise the answer comes from StateManager.IsPersistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
            
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Follows the same null guard: detached means false, and an attached object defers to
		/// StateManager.IsTransactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
            
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A freshly constructed object reports false until a state manager is attached, even
		/// though nothing about it has been stored yet.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
            
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through as given and is not mapped to a slot here. Detached objects
		/// answer false for any name, including one that matches no field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
            
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false when detached, so a deleted-state check on a detached copy cannot tell
		/// whether the stored row was removed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
            
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing at all when detached, so marking a field dirty before attachment is not
		/// remembered. Once attached, the name goes to StateManager.MakeDirty unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return; 
            
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, so callers that go on to use the persistence manager must
		/// test for null first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null; 
            
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. The key itself then lives only in ai, and
		/// OpenAccessEnhancedNewObjectIdInstance can build an id from it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null; 
            
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		
		#region getter/setter methods
		/// <summary>
		/// Association slot 0. Unlike the scalar getters, this one ignores OpenAccessEnhancedFlags
		/// and asks the state manager whenever one is attached. If slot 0 is not loaded,
		/// GetObjectField receives the current bj, and its object result is cast to C_SUPPLIER; a
		/// value of another type throws InvalidCastException. Once the slot is loaded, or while the
		/// object is detached, bj is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER getCOMPANY(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Adding the inherited count lines this index up with the numbers used by
				// OpenAccessEnhancedReplaceField and the registry array; here 0 + 0 = 0.
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER)(stateManager.GetObjectField(owner, index, owner.bj)));
			}
			return owner.bj;
		}
		/// <summary>
		/// When attached, the state manager receives the slot, the old bj and the new value, and
		/// this method does not assign bj itself on that path. When detached, bj is assigned
		/// directly with no change tracking, and null simply clears the reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setCOMPANY(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bj, value);
			else
				owner.bj = value;
		}
		
		/// <summary>
		/// Slot 1 reads bk, the second C_SUPPLIER reference. Because COMPANY in slot 0 has the same
		/// type, swapping the two slot numbers would never fail a cast; it would quietly return the
		/// other supplier.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER getC_SUPPLIER(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER)(stateManager.GetObjectField(owner, index, owner.bk)));
			}
			return owner.bk;
		}
		/// <summary>
		/// Writes slot 1 through SetObjectField when attached, or straight into bk when detached.
		/// Confusing bj and bk here would still compile, because both are C_SUPPLIER.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setC_SUPPLIER(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bk, value);
			else
				owner.bk = value;
		}
		
		/// <summary>
		/// First scalar slot. The state manager is consulted only when the flags are positive. With
		/// flags at 0, as on a newly constructed or deserialized object, bf is returned even if a
		/// state manager is attached. When slot 2 is not loaded, GetNullableField&lt;Boolean&gt; is
		/// given the current bf and its result is returned unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Boolean> getDELETEFLAG(C_EVALUATE owner)
		{
			// This test is > 0, while the matching setter tests != 0. A negative flags value
			// therefore sends writes to the state manager but lets reads come straight from bf.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Boolean>(owner, index, owner.bf);
				}
			}
			return owner.bf;
		}
		/// <summary>
		/// With nonzero flags and a state manager, the write goes to SetNullableField for slot 2
		/// and returns early, so bf is not also assigned here. In every other case the value lands
		/// in bf. The public constructor in the other part sets DELETEFLAG to false through this
		/// method before any state manager exists, so that default goes directly into bf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setDELETEFLAG(C_EVALUATE owner, System.Nullable<System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Boolean>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bf, value);
					return;
				}
			}
			owner.bf = value;
		}
		
		/// <summary>
		/// String slot 3, backed by am. Traced: with flags 1, a state manager attached and
		/// IsLoaded(owner, 3) false, GetStringField(owner, 3, am) supplies the value. If IsLoaded
		/// is true instead, am is returned without calling the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_CODE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.am)));
				}
			}
			return owner.am;
		}
		/// <summary>
		/// Tracked through SetStringField only when the flags are nonzero and a state manager
		/// exists; otherwise am is assigned directly. No length check against the 20-character
		/// column size declared in the other part happens here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_CODE(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.am, value);
					return;
				}
			}
			owner.am = value;
		}
		
		/// <summary>
		/// Slot 4 (4 + 0), backed by ba, following the scalar read rule of flags first, then state
		/// manager, then IsLoaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_COMPANY(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.ba)));
				}
			}
			return owner.ba;
		}
		/// <summary>
		/// Touches only ba. The COMPANY reference in slot 0, which the other part maps onto
		/// EV_COMPANY, is neither read nor updated by this setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_COMPANY(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ba, value);
					return;
				}
			}
			owner.ba = value;
		}
		
		/// <summary>
		/// Slot 5 reads ar. Returning null is possible whenever ar is null and the state manager is
		/// not consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_CONTENT(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.ar)));
				}
			}
			return owner.ar;
		}
		/// <summary>
		/// Stores into slot 5, or into ar when untracked. Strings of any length pass through
		/// unchecked here, even though the column declared in the other part is 250 characters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_CONTENT(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ar, value);
					return;
				}
			}
			owner.ar = value;
		}
		
		/// <summary>
		/// Decimal slot 6, backed by az, is read through GetNullableField&lt;Decimal&gt; when it is
		/// not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Decimal> getEV_CRMARKS(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Decimal>(owner, index, owner.az);
				}
			}
			return owner.az;
		}
		/// <summary>
		/// Writes slot 6. Scale and precision declared in the other part are not applied here; the
		/// decimal is stored exactly as passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_CRMARKS(C_EVALUATE owner, System.Nullable<System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.az, value);
					return;
				}
			}
			owner.az = value;
		}
		
		/// <summary>
		/// Slot 7, backed by av, holds the string that the FINISH_USER association in slot 23 is
		/// mapped onto in the other part.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_FINISH(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.av)));
				}
			}
			return owner.av;
		}
		/// <summary>
		/// Assigns av or forwards it for slot 7. bi, the FINISH_USER reference, is left as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_FINISH(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.av, value);
					return;
				}
			}
			owner.av = value;
		}
		
		/// <summary>
		/// DateTime slot 8 is read from aw, or supplied by the state manager through
		/// GetNullableField&lt;DateTime&gt; when not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> getEV_FINISHDATE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.aw);
				}
			}
			return owner.aw;
		}
		/// <summary>
		/// Slot 8 write. A null value is stored as null in aw on the untracked path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_FINISHDATE(C_EVALUATE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aw, value);
					return;
				}
			}
			owner.aw = value;
		}
		
		/// <summary>
		/// Slot 9, backed by ax. OpenAccessEnhancedReplaceField case 9 writes the same field from
		/// the other direction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Decimal> getEV_MARKS(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Decimal>(owner, index, owner.ax);
				}
			}
			return owner.ax;
		}
		/// <summary>
		/// Forwards slot 9 to SetNullableField&lt;Decimal&gt; when tracked, or assigns ax directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_MARKS(C_EVALUATE owner, System.Nullable<System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ax, value);
					return;
				}
			}
			owner.ax = value;
		}
		
		/// <summary>
		/// Key slot 10 returns ai directly, with no state manager or flags check. The value is
		/// whatever ai holds, whether it came from setEV_NO on a detached object, from
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId, or from ReplaceField case 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_NO(C_EVALUATE owner)
		{
			return owner.ai;
		}
		/// <summary>
		/// Unlike the other scalar setters, there is no flags check: any attached object routes the
		/// key write through SetStringField for slot 10 (10 + 0), and only a detached one assigns
		/// ai itself. An id built by OpenAccessEnhancedNewObjectIdInstance() before this runs
		/// carries the earlier ai, which is null on a fresh object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_NO(C_EVALUATE owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ai, value);
			else
				owner.ai = value;
		}
		
		/// <summary>
		/// Slot 11 reads ap. The RAISE_USER association mapped onto this column sits separately in
		/// slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_RAISE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.ap)));
				}
			}
			return owner.ap;
		}
		/// <summary>
		/// Writes only ap (slot 11). bh, the RAISE_USER reference, is not changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_RAISE(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ap, value);
					return;
				}
			}
			owner.ap = value;
		}
		
		/// <summary>
		/// Slot 12, backed by aq, follows the same flags and loaded check as the other nullable
		/// scalars.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> getEV_RAISEDATE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.aq);
				}
			}
			return owner.aq;
		}
		/// <summary>
		/// Slot 12 write through SetNullableField&lt;DateTime&gt;, or direct to aq while flags are
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_RAISEDATE(C_EVALUATE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aq, value);
					return;
				}
			}
			owner.aq = value;
		}
		
		/// <summary>
		/// Decimal slot 13, backed by ay.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Decimal> getEV_RTMARKS(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Decimal>(owner, index, owner.ay);
				}
			}
			return owner.ay;
		}
		/// <summary>
		/// Slot 13 write. 13 + 0 must match case 13 in both switches and index 13 of the registry
		/// array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_RTMARKS(C_EVALUATE owner, System.Nullable<System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ay, value);
					return;
				}
			}
			owner.ay = value;
		}
		
		/// <summary>
		/// Slot 14 reads ao, the string that the LU_EV_ST association in slot 25 is mapped onto in
		/// the other part.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_STAGE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.ao)));
				}
			}
			return owner.ao;
		}
		/// <summary>
		/// Stores into ao or slot 14. bm, the LU_EV_ST reference, is not touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_STAGE(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ao, value);
					return;
				}
			}
			owner.ao = value;
		}
		
		/// <summary>
		/// DateTime slot 15, backed by au.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> getEV_STARTDATE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.au);
				}
			}
			return owner.au;
		}
		/// <summary>
		/// Slot 15 write. With flags 0, even an attached object writes au directly and the state
		/// manager is not told.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_STARTDATE(C_EVALUATE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.au, value);
					return;
				}
			}
			owner.au = value;
		}
		
		/// <summary>
		/// Int32 slot 16, backed by aj, is fetched through GetNullableField&lt;Int32&gt; when not
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> getEV_STATUS(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Int32>(owner, index, owner.aj);
				}
			}
			return owner.aj;
		}
		/// <summary>
		/// Slot 16 write, following the nonzero-flags rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_STATUS(C_EVALUATE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aj, value);
					return;
				}
			}
			owner.aj = value;
		}
		
		/// <summary>
		/// Slot 17 reads an. Two associations in the other part, C_SUPPLIER in slot 1 and
		/// ST_SUPPLIER in slot 30, are mapped onto this one column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_SUCODE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.an)));
				}
			}
			return owner.an;
		}
		/// <summary>
		/// Writes an or slot 17 only. Neither bk nor bq is updated.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_SUCODE(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.an, value);
					return;
				}
			}
			owner.an = value;
		}
		
		/// <summary>
		/// Slot 18 reads ak, the Int32 that the LU_EV_TY association in slot 26 is mapped onto.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> getEV_TYPE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Int32>(owner, index, owner.ak);
				}
			}
			return owner.ak;
		}
		/// <summary>
		/// Slot 18 write. bg, the LU_EV_TY reference, is left unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_TYPE(C_EVALUATE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ak, value);
					return;
				}
			}
			owner.ak = value;
		}
		
		/// <summary>
		/// Slot 19, backed by bc. The public constructor in the other part sets it to 0 through the
		/// setter, so a new object reads 0 rather than null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> getEV_UPDATE(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Int32>(owner, index, owner.bc);
				}
			}
			return owner.bc;
		}
		/// <summary>
		/// Slot 19 write. The constructor's 0 default reaches bc directly, because flags are 0 at
		/// that point.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_UPDATE(C_EVALUATE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bc, value);
					return;
				}
			}
			owner.bc = value;
		}
		
		/// <summary>
		/// String slot 20, backed by bb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getEV_VERSION(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.bb)));
				}
			}
			return owner.bb;
		}
		/// <summary>
		/// Forwards slot 20 to SetStringField when tracked, or assigns bb otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_VERSION(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bb, value);
					return;
				}
			}
			owner.bb = value;
		}
		
		/// <summary>
		/// Nullable Boolean slot 21, backed by at. The constructor in the other part sets it to
		/// false, so a new object reads false rather than null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Boolean> getEV_VETO(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Boolean>(owner, index, owner.at);
				}
			}
			return owner.at;
		}
		/// <summary>
		/// Slot 21 write. The constructor's false default goes straight into at.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_VETO(C_EVALUATE owner, System.Nullable<System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Boolean>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.at, value);
					return;
				}
			}
			owner.at = value;
		}
		
		/// <summary>
		/// Slot 22 reads al, the highest scalar slot before the association slots begin.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> getEV_YEAR(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.Int32>(owner, index, owner.al);
				}
			}
			return owner.al;
		}
		/// <summary>
		/// Slot 22 write through SetNullableField&lt;Int32&gt;, or direct to al.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setEV_YEAR(C_EVALUATE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.al, value);
					return;
				}
			}
			owner.al = value;
		}
		
		/// <summary>
		/// Association slot 23, backed by bi. Like the other reference slots, it skips the flags
		/// test, and the object returned by GetObjectField is cast to C_USER.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.C_USER getFINISH_USER(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.C_USER)(stateManager.GetObjectField(owner, index, owner.bi)));
			}
			return owner.bi;
		}
		/// <summary>
		/// Slot 23 write. SetObjectField gets the old bi and the new user; when detached, bi is
		/// simply replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setFINISH_USER(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.bi, value);
			else
				owner.bi = value;
		}
		
		/// <summary>
		/// Collection slot 24 returns the IList stored in bo, or the one the state manager
		/// supplies. The result is cast to IList&lt;LK_EV_SU&gt;, so any other object throws
		/// InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.LK_EV_SU> getLK_EV_SU(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.LK_EV_SU>)(stateManager.GetObjectField(owner, index, owner.bo)));
			}
			return owner.bo;
		}
		/// <summary>
		/// Replaces the whole list reference in slot 24. The old and new lists are handed over as
		/// references, and no elements are copied or merged here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setLK_EV_SU(C_EVALUATE owner, System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.LK_EV_SU> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.bo, value);
			else
				owner.bo = value;
		}
		
		/// <summary>
		/// Slot 25, backed by bm, is cast to LU_EV_ST when it comes from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.LU_EV_ST getLU_EV_ST(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 25 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.LU_EV_ST)(stateManager.GetObjectField(owner, index, owner.bm)));
			}
			return owner.bm;
		}
		/// <summary>
		/// Slot 25 write through SetObjectField, or direct to bm when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setLU_EV_ST(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.LU_EV_ST value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.bm, value);
			else
				owner.bm = value;
		}
		
		/// <summary>
		/// Slot 26 reads bg. Its object result is cast to LU_EV_TY when the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.LU_EV_TY getLU_EV_TY(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 26 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.LU_EV_TY)(stateManager.GetObjectField(owner, index, owner.bg)));
			}
			return owner.bg;
		}
		/// <summary>
		/// Slot 26 write. This does not change EV_TYPE in slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setLU_EV_TY(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.LU_EV_TY value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.bg, value);
			else
				owner.bg = value;
		}
		
		/// <summary>
		/// Slot 27, backed by bp, reads the single OA_ADDWORKFLOW reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.OA_ADDWORKFLOW getOA_ADDWORKFLOW(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 27 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.OA_ADDWORKFLOW)(stateManager.GetObjectField(owner, index, owner.bp)));
			}
			return owner.bp;
		}
		/// <summary>
		/// Slot 27 write, following the association rule: state manager if attached, else bp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setOA_ADDWORKFLOW(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.OA_ADDWORKFLOW value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.bp, value);
			else
				owner.bp = value;
		}
		
		/// <summary>
		/// Slot 28 reads bl and casts a fetched value to PO_PURCHASEHEADER.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.PO_PURCHASEHEADER getPO_PURCHASEHEADER(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 28 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.PO_PURCHASEHEADER)(stateManager.GetObjectField(owner, index, owner.bl)));
			}
			return owner.bl;
		}
		/// <summary>
		/// Slot 28 write. EV_CODE in slot 3, which the other part maps this association onto, is
		/// not updated here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setPO_PURCHASEHEADER(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.PO_PURCHASEHEADER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.bl, value);
			else
				owner.bl = value;
		}
		
		/// <summary>
		/// Slot 29 reads bh, the second C_USER reference. Since FINISH_USER in slot 23 has the same
		/// type, a slot mix-up would return the other user without error.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.C_USER getRAISE_USER(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.C_USER)(stateManager.GetObjectField(owner, index, owner.bh)));
			}
			return owner.bh;
		}
		/// <summary>
		/// Slot 29 write, either forwarded with the old bh or assigned to bh directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setRAISE_USER(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.bh, value);
			else
				owner.bh = value;
		}
		
		/// <summary>
		/// Slot 30 reads bq and casts a fetched value to ST_SUPPLIER.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER getST_SUPPLIER(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 30 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER)(stateManager.GetObjectField(owner, index, owner.bq)));
			}
			return owner.bq;
		}
		/// <summary>
		/// Slot 30 write. Like C_SUPPLIER in slot 1, it shares EV_SUCODE in the other part's
		/// mapping, but this setter only handles bq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setST_SUPPLIER(C_EVALUATE owner, BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.bq, value);
			else
				owner.bq = value;
		}
		
		/// <summary>
		/// DateTime slot 31, backed by be, is read under the flags rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> getSY_MD_DT(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.be);
				}
			}
			return owner.be;
		}
		/// <summary>
		/// Slot 31 write, through SetNullableField&lt;DateTime&gt; or direct to be.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setSY_MD_DT(C_EVALUATE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.be, value);
					return;
				}
			}
			owner.be = value;
		}
		
		/// <summary>
		/// String slot 32, backed by bd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string getSY_MD_US(C_EVALUATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return ((string)(stateManager.GetStringField(owner, index, owner.bd)));
				}
			}
			return owner.bd;
		}
		/// <summary>
		/// Slot 32 write. Any string, including null, is passed on or stored unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setSY_MD_US(C_EVALUATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.bd, value);
					return;
				}
			}
			owner.bd = value;
		}
		
		/// <summary>
		/// Highest slot, 33 (33 + 0 = 34 − 1), returns the WF_APPROVE list from bn or from the
		/// state manager, cast to IList&lt;WF_APPROVE&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.WF_APPROVE> getWF_APPROVE(C_EVALUATE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return ((System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.WF_APPROVE>)(stateManager.GetObjectField(owner, index, owner.bn)));
			}
			return owner.bn;
		}
		/// <summary>
		/// Replaces the list reference in slot 33. Elements are not copied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void setWF_APPROVE(C_EVALUATE owner, System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.WF_APPROVE> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.bn, value);
			else
				owner.bn = value;
		}
		#endregion
		
		#region OpenAccessPersistenceCapable implementation
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a state manager is already attached, the old one decides through
			// ReplacingStateManager, and its return value is what gets stored, so the argument is
			// not necessarily what ends up in the field. Only a detached object takes the argument
			// as it is, including null.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called with an absolute slot number to load one value from the state manager into its
		/// backing field. It assumes a state manager is attached; with none, the first call on it
		/// throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The switch works on the local slot, fieldNumber minus the inherited count. With that
			// count at 0, a fieldNumber of 9 selects EV_MARKS and writes ax.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: // COMPANY
					// Object slots come back as object and are cast to the field's type. A value
					// of another type throws InvalidCastException before the field is assigned.
					this.bj = ((global::BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 1: // C_SUPPLIER
					this.bk = ((global::BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 2: // DELETEFLAG
					this.bf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 3: // EV_CODE
					this.am = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4: // EV_COMPANY
					this.ba = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5: // EV_CONTENT
					this.ar = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6: // EV_CRMARKS
					this.az = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 7: // EV_FINISH
					this.av = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8: // EV_FINISHDATE
					this.aw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 9: // EV_MARKS
					this.ax = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 10: // EV_NO
					// The key field ai can be overwritten here by the state manager, bypassing
					// setEV_NO.
					this.ai = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11: // EV_RAISE
					this.ap = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12: // EV_RAISEDATE
					this.aq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 13: // EV_RTMARKS
					this.ay = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 14: // EV_STAGE
					this.ao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15: // EV_STARTDATE
					this.au = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 16: // EV_STATUS
					this.aj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 17: // EV_SUCODE
					this.an = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18: // EV_TYPE
					this.ak = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 19: // EV_UPDATE
					this.bc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 20: // EV_VERSION
					this.bb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21: // EV_VETO
					this.at = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 22: // EV_YEAR
					this.al = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 23: // FINISH_USER
					this.bi = ((global::BrateRex.Qx.HZMMORM.Domain.C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 24: // LK_EV_SU
					this.bo = ((System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.LK_EV_SU>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 25: // LU_EV_ST
					this.bm = ((global::BrateRex.Qx.HZMMORM.Domain.LU_EV_ST)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 26: // LU_EV_TY
					this.bg = ((global::BrateRex.Qx.HZMMORM.Domain.LU_EV_TY)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 27: // OA_ADDWORKFLOW
					this.bp = ((global::BrateRex.Qx.HZMMORM.Domain.OA_ADDWORKFLOW)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 28: // PO_PURCHASEHEADER
					this.bl = ((global::BrateRex.Qx.HZMMORM.Domain.PO_PURCHASEHEADER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 29: // RAISE_USER
					this.bh = ((global::BrateRex.Qx.HZMMORM.Domain.C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 30: // ST_SUPPLIER
					this.bq = ((global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 31: // SY_MD_DT
					this.be = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 32: // SY_MD_US
					this.bd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33: // WF_APPROVE
					this.bn = ((System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.WF_APPROVE>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				// Any local number outside 0 to 33, including a negative one, throws
				// MemberAccessException. The message text is fixed and does not contain the number
				// that was passed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The mirror of OpenAccessEnhancedReplaceField: it hands the current backing-field value
		/// of one slot to the state manager. The case-to-field mapping must match ReplaceField
		/// exactly, or values would be written back into the wrong columns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same offset rule as in ReplaceField. For example, fieldNumber 32 minus 0 gives case
			// 32, which provides bd.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: // COMPANY
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bj);
					break;
				case 1: // C_SUPPLIER
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bk);
					break;
				case 2: // DELETEFLAG
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.bf);
					break;
				case 3: // EV_CODE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.am);
					break;
				case 4: // EV_COMPANY
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ba);
					break;
				case 5: // EV_CONTENT
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ar);
					break;
				case 6: // EV_CRMARKS
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.az);
					break;
				case 7: // EV_FINISH
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.av);
					break;
				case 8: // EV_FINISHDATE
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aw);
					break;
				case 9: // EV_MARKS
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.ax);
					break;
				case 10: // EV_NO
					// The key ai is provided directly. getEV_NO never consults the state manager
					// for it.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ai);
					break;
				case 11: // EV_RAISE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ap);
					break;
				case 12: // EV_RAISEDATE
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aq);
					break;
				case 13: // EV_RTMARKS
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.ay);
					break;
				case 14: // EV_STAGE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ao);
					break;
				case 15: // EV_STARTDATE
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.au);
					break;
				case 16: // EV_STATUS
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.aj);
					break;
				case 17: // EV_SUCODE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.an);
					break;
				case 18: // EV_TYPE
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.ak);
					break;
				case 19: // EV_UPDATE
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.bc);
					break;
				case 20: // EV_VERSION
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bb);
					break;
				case 21: // EV_VETO
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.at);
					break;
				case 22: // EV_YEAR
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.al);
					break;
				case 23: // FINISH_USER
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bi);
					break;
				case 24: // LK_EV_SU
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bo);
					break;
				case 25: // LU_EV_ST
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bm);
					break;
				case 26: // LU_EV_TY
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bg);
					break;
				case 27: // OA_ADDWORKFLOW
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bp);
					break;
				case 28: // PO_PURCHASEHEADER
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bl);
					break;
				case 29: // RAISE_USER
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bh);
					break;
				case 30: // ST_SUPPLIER
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bq);
					break;
				case 31: // SY_MD_DT
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.be);
					break;
				case 32: // SY_MD_US
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bd);
					break;
				case 33: // WF_APPROVE
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bn);
					break;
				// Out-of-range numbers fail the same way as in ReplaceField, without providing any
				// value.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// A no-op when detached. Otherwise the state manager is given this object through
		/// PreSerialize, and the state manager and flags fields themselves are never written out,
		/// since both are NonSerialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// With no state manager attached, the flags stay as they were (0 on a new instance), which
		/// keeps the scalar accessors on their backing fields. With one attached, ReplacingFlags
		/// supplies the value those accessors test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing and a null one
		/// throws NullReferenceException. An invalid number partway through throws, but the slots
		/// before it have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in order. Null and empty arrays, and an invalid number partway
		/// through, behave as in OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Passed to the registry as the CreateInstance delegate. It calls the public parameterless
		/// constructor, so that constructor's defaults (DELETEFLAG and EV_VETO false, EV_UPDATE 0)
		/// land in bf, at and bc while no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.HZMMORM.Domain.C_EVALUATE();
		}
		
		/// <summary>
		/// Runs once, before the type is first used. It builds the slot table, then registers the
		/// type with no base type, StringIdentity as the id type, and
		/// OpenAccessEnhancedCreateInstance as the factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static C_EVALUATE()
		{
			OpenAccessEnhancedSlotCount = 34;
			// Array index equals slot number. The names are ordered ordinally (COMPANY before
			// C_SUPPLIER, ST_SUPPLIER before SY_MD_DT), and inserting a field means renumbering
			// the accessors and both switches to match.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[34];
			// GetField finds the backing field by its string name among non-public instance
			// fields. Renaming a field without changing this string makes GetField return null for
			// that entry.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "COMPANY");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER");
			// Scalar entries have the second flag set, while association and collection entries
			// such as 0, 1 and 23 to 30 leave all three false. The entries with the second flag
			// set are exactly the slots whose accessors test OpenAccessEnhancedFlags.
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("am", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_CODE");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ba", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_COMPANY");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_CONTENT");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("az", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_CRMARKS");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("av", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_FINISH");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("aw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_FINISHDATE");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_MARKS");
			// EV_NO is the only entry with the first flag set. This matches IsPrimaryKey=true on
			// EV_NO in the other part and the StringIdentity key taken from ai.
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ai", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EV_NO");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_RAISE");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("aq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_RAISEDATE");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_RTMARKS");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_STAGE");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("au", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_STARTDATE");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("aj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_STATUS");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("an", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_SUCODE");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ak", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_TYPE");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_UPDATE");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_VERSION");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("at", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_VETO");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("al", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_YEAR");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "FINISH_USER");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LK_EV_SU");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_EV_ST");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_EV_TY");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OA_ADDWORKFLOW");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PO_PURCHASEHEADER");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "RAISE_USER");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ST_SUPPLIER");
			fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("be", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_DT");
			fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_US");
			fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("bn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "WF_APPROVE");
			// No persistent base class is registered, which fits the inherited field count staying
			// 0.
			Type baseType = null;
			// A single string key. OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId both build or cast to this type.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_EVALUATE), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(C_EVALUATE.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 34 + 0 = 34, the same count as the slot table and OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 34 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed. With a single string key,
		/// ids are created through OpenAccessEnhancedNewObjectIdInstance instead of being filled
		/// in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts id to StringIdentity, so an id of another type throws InvalidCastException, and a
		/// null id throws NullReferenceException at getKey. The key goes into ai directly rather
		/// than through setEV_NO, so no state manager hears about it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oci = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.ai = oci.getKey();
		}
		
		/// <summary>
		/// Builds the id from the current ai. For a new object whose EV_NO was never set, this is
		/// an id with a null key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_EVALUATE), ai);
		}
		
		/// <summary>
		/// Uses the given string as the key unchanged. ai is neither read nor updated.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_EVALUATE), idString);
		}
		#endregion
		
		#region Default Constructor
		/// <summary>
		/// Creates an attached instance for an existing id. The order of the three steps matters,
		/// as the next lines show.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			C_EVALUATE result = new C_EVALUATE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must come after attaching the state manager, because ReplaceFlags returns without
			// change while none is attached.
			result.OpenAccessEnhancedReplaceFlags();
			// Puts the key from id straight into ai. An id that is not a StringIdentity throws
			// here, after the state manager and flags are already set on the new instance.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the other overload but without a key, so ai holds only what the constructor left
		/// (null) until a setter or ReplaceField assigns it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			C_EVALUATE result = new C_EVALUATE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
#pragma warning restore 1591
