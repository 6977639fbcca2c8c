/*
 * Defines a persistable record for the LU_BKTYPE table with nine columns, keyed by the integer
 * TY_NO. Each public property forwards to a static Get/Set pair that reads or writes a private
 * backing field directly while the object is unattached, and hands the access to an OpenAccess
 * StateManager once one is attached and the flags allow it. Every backing field has a fixed slot
 * number (0 to 8, in alphabetical order of field name), and that same number must agree across the
 * Get/Set helpers, the Replace/Provide switches and the static registration table. The static
 * constructor registers the class, its slots and an IntIdentity key type with the persistence
 * runtime. The NewInstance methods build attached copies by attaching the state manager, then
 * pulling flags, then copying the key.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Represents a database table/view DTO.
    /// </summary>
	[global::System.SerializableAttribute()]
	[Telerik.OpenAccess.TableAttribute("LU_BKTYPE")]
    public class LU_BKTYPE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
	/// <summary>
	/// Runs for every creation path in this class, including OpenAccessEnhancedCreateInstance and
	/// both OpenAccessEnhancedNewInstance overloads, so every new object starts with DELETEFLAG 0
	/// rather than null.
	/// </summary>
	public LU_BKTYPE()
	{
		// At this point no state manager is attached and the flags are 0, so SetDELETEFLAG falls
		// through to a plain write of _deleteFlag = 0.
		this.@DELETEFLAG = new global::System.Nullable<int>(0);
	}
		/// <summary>
		/// The key property. Its getter always returns _tyNo without consulting the state manager,
		/// and its setter goes to the state manager whenever one is attached, whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TY_NO", IsPrimaryKey=true, Length=22)]
		public int TY_NO
		{
			get
			{
				return LU_BKTYPE.GetTY_NO(this);
			}
			set
			{
				LU_BKTYPE.SetTY_NO(this, value);
			}
		}

		/// <summary>
		/// Like the other non-key properties, this forwards to a static helper that uses slot 7 (0
		/// + inherited count 0), so a value may come from the state manager rather than from
		/// _tyName.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TY_NAME", IsNullable=true, Length=30)]
		public string TY_NAME
		{
			get
			{
				return LU_BKTYPE.GetTY_NAME(this);
			}
			set
			{
				LU_BKTYPE.SetTY_NAME(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return LU_BKTYPE.GetSY_IB(this);
			}
			set
			{
				LU_BKTYPE.SetSY_IB(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return LU_BKTYPE.GetSY_IS(this);
			}
			set
			{
				LU_BKTYPE.SetSY_IS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return LU_BKTYPE.GetSY_UB(this);
			}
			set
			{
				LU_BKTYPE.SetSY_UB(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return LU_BKTYPE.GetSY_US(this);
			}
			set
			{
				LU_BKTYPE.SetSY_US(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return LU_BKTYPE.GetDELETEID(this);
			}
			set
			{
				LU_BKTYPE.SetDELETEID(this, value);
			}
		}

		/// <summary>
		/// Nullable in the column mapping, but the constructor gives new objects 0. Null is only
		/// reached by an explicit assignment or by the state manager replacing slot 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return LU_BKTYPE.GetDELETEFLAG(this);
			}
			set
			{
				LU_BKTYPE.SetDELETEFLAG(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return LU_BKTYPE.GetDELETEDATE(this);
			}
			set
			{
				LU_BKTYPE.SetDELETEDATE(this, value);
			}
		}
	
		/// <summary>
		/// This and the next queries share one rule: with no state manager attached, the object
		/// reports not persistent, not transactional, not new, not dirty and not deleted, and no
		/// call is made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			return sm.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			return sm.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			return sm.IsNew(this);
		}

		/// <summary>
		/// The field name string is passed through unchanged. When the object is unattached, the
		/// result is false for any name, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			return sm.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			return sm.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing while unattached, so marking a field dirty before the object is attached
		/// has no lasting effect on this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return;
			sm.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an unattached object. Callers must check for null before using the
		/// persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return null;
			return sm.GetPersistenceManager(this);
		}

		/// <summary>
		/// Also null while unattached, even though _tyNo may already hold a key.
		/// OpenAccessEnhancedNewObjectIdInstance builds an id from the field without the state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return null;
			return sm.GetObjectId(this);
		}

		/// <summary>
		/// Shared getter pattern: the state manager is asked only when the flags are positive, a
		/// manager is attached and IsLoaded reports the slot as not loaded. It then returns
		/// whatever GetNullableField yields, with the current field passed along. In every other
		/// case the raw field is returned, including a freshly constructed or deserialized object
		/// whose flags are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> GetDELETEDATE(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
				// Slot for _deleteDate: 0 + OpenAccessEnhancedInheritedFieldCount, which is 0,
				// gives 0. This matches fieldsInfos[0] and case 0 of the Replace/Provide switches.
				int index = 0 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner._deleteDate);
			}
			}
			return owner._deleteDate;
		}

		/// <summary>
		/// Shared setter pattern: a nonzero flag (including a negative one) plus an attached
		/// manager routes the write to the state manager. Otherwise the value is stored directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEDATE(global::BrateRex.EHS.Domain.LU_BKTYPE owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) // an instrumented and administered instance
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) // an instrumented instance
				{
					// Both the old value (_deleteDate) and the new value go to the state manager,
					// and the method returns without writing _deleteDate itself.
					sm.SetNullableField<System.DateTime>(owner, 0 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._deleteDate, value);
					return;
				}
			}
			// Reached when the flags are 0 or no state manager is attached, for example during
			// construction or after deserialization.
			owner._deleteDate = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetDELETEFLAG(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
				// Slot 1 (1 + 0), the same slot that fieldsInfos[1] registers for _deleteFlag.
				int index = 1 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner._deleteFlag);
			}
			}
			return owner._deleteFlag;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(global::BrateRex.EHS.Domain.LU_BKTYPE owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) // an instrumented and administered instance
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) // an instrumented instance
				{
					// The setter must use the same slot, 1, as the getter and the Replace/Provide
					// switches. A mismatch would let the state manager track the wrong field.
					sm.SetNullableField<int>(owner, 1 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._deleteFlag, value);
					return;
				}
			}
			owner._deleteFlag = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDELETEID(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
				int index = 2 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount;
				// String slots use GetStringField instead of the nullable variant. The slot here
				// is 2, for _deleteId.
				if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._deleteId);
			}
			}
			return owner._deleteId;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEID(global::BrateRex.EHS.Domain.LU_BKTYPE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) // an instrumented and administered instance
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) // an instrumented instance
				{
					sm.SetStringField(owner, 2 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._deleteId, value);
					return;
				}
			}
			owner._deleteId = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_IB(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
				// Worked case: index = 3 + 0 = 3, which is fieldsInfos[3] ("_syIb", column SY_IB)
				// and case 3 in OpenAccessEnhancedReplaceField.
				int index = 3 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._syIb);
			}
			}
			return owner._syIb;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IB(global::BrateRex.EHS.Domain.LU_BKTYPE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) // an instrumented and administered instance
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) // an instrumented instance
				{
					sm.SetStringField(owner, 3 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._syIb, value);
					return;
				}
			}
			owner._syIb = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> GetSY_IS(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
				// Slot 4 for _syIs. DateTime columns share the nullable accessor with DELETEDATE
				// and SY_US.
				int index = 4 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner._syIs);
			}
			}
			return owner._syIs;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IS(global::BrateRex.EHS.Domain.LU_BKTYPE owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) // an instrumented and administered instance
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) // an instrumented instance
				{
					sm.SetNullableField<System.DateTime>(owner, 4 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._syIs, value);
					return;
				}
			}
			owner._syIs = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_UB(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
				int index = 5 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._syUb);
			}
			}
			return owner._syUb;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_UB(global::BrateRex.EHS.Domain.LU_BKTYPE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) // an instrumented and administered instance
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) // an instrumented instance
				{
					sm.SetStringField(owner, 5 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._syUb, value);
					return;
				}
			}
			owner._syUb = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> GetSY_US(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
				int index = 6 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner._syUs);
			}
			}
			return owner._syUs;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_US(global::BrateRex.EHS.Domain.LU_BKTYPE owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) // an instrumented and administered instance
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) // an instrumented instance
				{
					sm.SetNullableField<System.DateTime>(owner, 6 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._syUs, value);
					return;
				}
			}
			owner._syUs = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTY_NAME(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
				// Slot 7 for _tyName, the last of the nullable or string slots. The key, _tyNo,
				// takes slot 8.
				int index = 7 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._tyName);
			}
			}
			return owner._tyName;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTY_NAME(global::BrateRex.EHS.Domain.LU_BKTYPE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) // an instrumented and administered instance
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) // an instrumented instance
				{
					sm.SetStringField(owner, 7 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._tyName, value);
					return;
				}
			}
			owner._tyName = value;
		}

		/// <summary>
		/// Unlike the other getters, this one has no flags, state manager or IsLoaded check, so the
		/// key always comes straight from _tyNo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetTY_NO(global::BrateRex.EHS.Domain.LU_BKTYPE owner)
		{
			return owner._tyNo;
		}

		/// <summary>
		/// No flags test here: any attached state manager receives the change, even when the flags
		/// are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTY_NO(global::BrateRex.EHS.Domain.LU_BKTYPE owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
			// Slot 8 with the non-nullable SetField<int>, because the key column is a plain int.
			sm.SetField<int>(owner, 8 + global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount, owner._tyNo, value);
			return;
			}
			owner._tyNo = value;
		}

		/// <summary>
		/// When a manager is already attached, the current manager decides the result of the swap
		/// through ReplacingStateManager. Only an unattached object takes the argument as is.
		/// Passing null to an unattached object leaves it unattached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager; 
		}

		/// <summary>
		/// Lets the state manager overwrite one backing field. The slot is found by subtracting the
		/// inherited count, and the value comes from the matching Replacing* call. This requires an
		/// attached state manager; otherwise the call throws a NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// With an inherited count of 0, field number 7 selects case 7 and writes _tyName.
			// Numbers outside 0 to 8 reach the default case.
			switch (fieldNumber - global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this._deleteDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 1: this._deleteFlag = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 2: this._deleteId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this._syIb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this._syIs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 5: this._syUb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6: this._syUs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 7: this._tyName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// The key is written here without going through SetTY_NO, so no SetField
				// notification is raised for it.
				case 8: this._tyNo = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				// Any unknown slot, including a negative one, throws MemberAccessException and
				// leaves all fields unchanged.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it pushes the current value of the
		/// selected backing field to the state manager, using the same slot-to-field mapping and
		/// throwing on the same invalid numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._deleteDate); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._deleteFlag); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._deleteId); break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._syIb); break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._syIs); break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._syUb); break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._syUs); break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tyName); break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._tyNo); break;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives an attached state manager a chance to act before serialization. The manager and
		/// flag fields are NonSerialized, so a deserialized copy comes back unattached with flags
		/// 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return;
			sm.PreSerialize(this);
		}

		/// <summary>
		/// Flags are only ever refreshed from an attached manager. Without one, the current flag
		/// value is kept.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) return;
			this.OpenAccessEnhancedFlags = sm.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies the slots in array order. An invalid number throws partway, with earlier slots
		/// already replaced. A null array throws, and an empty array does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same order and failure behavior as OpenAccessEnhancedReplaceFields, but it provides the
		/// values instead of replacing them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Null means unattached. Every accessor and query above falls back to plain field access
		/// or a false/null answer in that case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Checked as greater than 0 by the getters and as nonzero by the setters. It is set only
		/// from the state manager in OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Never assigned, so it keeps the default 0. Every slot number in this class therefore
		/// equals its local index 0 to 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The backing fields are laid out in alphabetical order, and that order fixes their slot
		/// numbers 0 to 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> _deleteDate;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> _deleteFlag;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _deleteId;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _syIb;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _syIs;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _syUb;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _syUs;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tyName;

		/// <summary>
		/// Holds the primary key. It is also written directly by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _tyNo;

		/// <summary>
		/// Set to 9 in the static constructor, the same count as the fieldsInfos array and the
		/// number of backing fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Factory handed to RegisterType. It runs the public constructor, so the result is
		/// unattached and has DELETEFLAG 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			global::BrateRex.EHS.Domain.LU_BKTYPE result = new global::BrateRex.EHS.Domain.LU_BKTYPE();
			return result;
		}

		/// <summary>
		/// Runs once before first use of the type. It builds one RegistryFieldInfo per slot,
		/// locating each private field by reflection, then registers the type with its key type and
		/// factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LU_BKTYPE()
		{
			OpenAccessEnhancedSlotCount = 9;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			// The array position must equal the slot number used in the accessors. GetField
			// returns null if a field is renamed without updating the string.
			fieldsInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_deleteDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			fieldsInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_deleteFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fieldsInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_deleteId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			fieldsInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_syIb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			fieldsInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_syIs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			fieldsInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_syUb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			fieldsInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_syUs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			fieldsInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_tyName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TY_NAME");
			// The only entry with the flag pattern (true, false, false). It mirrors the
			// IsPrimaryKey mapping of TY_NO, while the other eight, mapped IsNullable, use (false,
			// true, false).
			fieldsInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE).GetField("_tyNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TY_NO");
			// No persistent base type is registered, which fits the inherited field count of 0.
			global::System.Type persistentBaseType = null;
			// The identity type holds a single int, which is why the key copy methods below cast
			// to IntIdentity.
			global::System.Type objectIdImplType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE), objectIdImplType, fieldsInfos, persistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Domain.LU_BKTYPE.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// 9 own slots + 0 inherited = 9, which is one more than the highest valid slot number in
		/// the switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, for any id including null. With a single int key, ids are instead created
		/// from _tyNo by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// An id of another type throws InvalidCastException, and a null id throws at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The key is written to _tyNo directly, bypassing SetTY_NO, so no state manager sees
			// this assignment.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this._tyNo = oid.getKey();
		}

		/// <summary>
		/// Builds the identity from the current raw _tyNo. An unset key gives an id with key 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE), this._tyNo);
		}

		/// <summary>
		/// The string is passed unchanged to IntIdentity, which does any parsing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.EHS.Domain.LU_BKTYPE), idString);
		}

		/// <summary>
		/// Creates an attached object for a known id. It inherits DELETEFLAG 0 from the constructor
		/// until the state manager replaces slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LU_BKTYPE result = new global::BrateRex.EHS.Domain.LU_BKTYPE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Runs last, after the flags are pulled. Because the key copy writes the field
			// directly, the object's key holds the id's value whatever the flags are.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without a key, so _tyNo stays 0 until it is set or
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LU_BKTYPE result = new global::BrateRex.EHS.Domain.LU_BKTYPE();
			// The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
			// without changing the flags when none is attached.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
    }
}
