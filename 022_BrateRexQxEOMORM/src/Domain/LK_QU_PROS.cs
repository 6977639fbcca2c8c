/*
 * Maps one row of the LK_QU_PROS table to an object whose persistence is handled by Telerik
 * OpenAccess. Each public property pairs with a private backing field and a slot number. While a
 * StateManager is attached, reads may be lazily loaded and writes go through the manager so
 * changes are tracked. The static constructor registers the nine slots with
 * PersistentClassesRegistry. The manager then uses OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField with those same slot numbers to move values into and out of the
 * fields. QU_PR_ID is the primary key, and LU_PROFESSION is a reference resolved through the
 * QU_PR_PRCODE and QU_PR_COMPANY columns.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.EOMORM.Domain
{
	
	/// <summary>
	/// The state manager and flags are marked NonSerialized. A deserialized copy therefore starts
	/// detached, and its accessors just read and write the backing fields.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute(Name="LK_QU_PROS")]
	public  class LK_QU_PROS : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for LU_PROFESSION, slot 0. It holds only what has been loaded or assigned;
		/// the getter may fetch through the state manager instead.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_PROFESSION akd;
		
		[Telerik.OpenAccess.ColumnAttribute(Name = "QU_PR_CODE",
IsNullable = true ,Length=40)]
		public string QU_PR_CODE
		{
			// Reads through the state manager only when flags are positive, a manager is attached
			// and the slot is not yet loaded. With InheritedFieldCount at 0, fieldIndex is 1 + 0 =
			// 1. In every other case, including a detached object with flags 0, it returns ajw as
			// stored.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags > 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        int fieldIndex = 1 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount;
				        if (!this.OpenAccessEnhancedStateManager.IsLoaded(this, fieldIndex)) {
				            return (string)this.OpenAccessEnhancedStateManager.GetStringField(this, fieldIndex, ajw);
				        }
				    }
				}
				return this.ajw;
				#pragma warning restore 0162
			}
			// The setter tests flags != 0 while the getter tests > 0, so a negative flag value
			// still routes writes through SetStringField. That call receives the old ajw and the
			// new value, and the return skips the direct assignment, leaving the manager to store
			// it.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags != 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        this.OpenAccessEnhancedStateManager.SetStringField(this, 1 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.ajw, value);
				        return;
				    }
				}
				this.ajw = value;
				#pragma warning restore 0162
			}
		}
		
		/// <summary>
		/// Backing field for QU_PR_CODE, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajw;
		
		/// <summary>
		/// Slot 2. The same column also backs half of the LU_PROFESSION foreign key declared below.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "QU_PR_COMPANY",
IsNullable = true ,Length=40)]
		public string QU_PR_COMPANY
		{
			// Same lazy-read pattern as QU_PR_CODE, with fieldIndex 2 + InheritedFieldCount.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags > 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        int fieldIndex = 2 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount;
				        if (!this.OpenAccessEnhancedStateManager.IsLoaded(this, fieldIndex)) {
				            return (string)this.OpenAccessEnhancedStateManager.GetStringField(this, fieldIndex, ajy);
				        }
				    }
				}
				return this.ajy;
				#pragma warning restore 0162
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags != 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        this.OpenAccessEnhancedStateManager.SetStringField(this, 2 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.ajy, value);
				        return;
				    }
				}
				this.ajy = value;
				#pragma warning restore 0162
			}
		}
		
		/// <summary>
		/// Backing field for QU_PR_COMPANY, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajy;
		
		/// <summary>
		/// Primary key column, slot 3. It is non-nullable in the table yet typed int? here, so a
		/// new object holds null until a key is assigned or copied in from an ObjectId.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "QU_PR_ID",
IsNullable = false ,IsPrimaryKey=true,Length=22)]
		public System.Nullable<int> QU_PR_ID
		{
			// Returns ajv directly with no IsLoaded check, because the key is filled in when the
			// instance is created from an ObjectId through
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.ajv;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Unlike the other scalar setters, this one ignores OpenAccessEnhancedFlags and
				// goes through SetNullableField whenever a state manager is attached.
				if (this.OpenAccessEnhancedStateManager != null) {
				    this.OpenAccessEnhancedStateManager.SetNullableField<int>(this, 3 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.ajv, value);
				    return;
				}
				this.ajv = value;
			}
		}
		
		/// <summary>
		/// Backing field for QU_PR_ID. OpenAccessEnhancedNewObjectIdInstance reads it, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ajv;
		
		/// <summary>
		/// Slot 4. Paired with QU_PR_COMPANY as the shared fields of the LU_PROFESSION foreign key.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "QU_PR_PRCODE",
IsNullable = true ,Length=40)]
		public string QU_PR_PRCODE
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags > 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        int fieldIndex = 4 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount;
				        if (!this.OpenAccessEnhancedStateManager.IsLoaded(this, fieldIndex)) {
				            return (string)this.OpenAccessEnhancedStateManager.GetStringField(this, fieldIndex, ajx);
				        }
				    }
				}
				return this.ajx;
				#pragma warning restore 0162
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags != 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        this.OpenAccessEnhancedStateManager.SetStringField(this, 4 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.ajx, value);
				        return;
				    }
				}
				this.ajx = value;
				#pragma warning restore 0162
			}
		}
		
		/// <summary>
		/// Backing field for QU_PR_PRCODE, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajx;
		
		/// <summary>
		/// Slot 5, a string limited to 20 characters in the column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "SY_IB",
IsNullable = true ,Length=20)]
		public string SY_IB
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags > 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        int fieldIndex = 5 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount;
				        if (!this.OpenAccessEnhancedStateManager.IsLoaded(this, fieldIndex)) {
				            return (string)this.OpenAccessEnhancedStateManager.GetStringField(this, fieldIndex, ajz);
				        }
				    }
				}
				return this.ajz;
				#pragma warning restore 0162
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags != 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        this.OpenAccessEnhancedStateManager.SetStringField(this, 5 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.ajz, value);
				        return;
				    }
				}
				this.ajz = value;
				#pragma warning restore 0162
			}
		}
		
		/// <summary>
		/// Backing field for SY_IB, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajz;
		
		/// <summary>
		/// Slot 6. Uses GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt;, so a
		/// null value passes through as null rather than a default date.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "SY_IS",
IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags > 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        int fieldIndex = 6 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount;
				        if (!this.OpenAccessEnhancedStateManager.IsLoaded(this, fieldIndex)) {
				            return (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, fieldIndex, aka);
				        }
				    }
				}
				return this.aka;
				#pragma warning restore 0162
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags != 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        this.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 6 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.aka, value);
				        return;
				    }
				}
				this.aka = value;
				#pragma warning restore 0162
			}
		}
		
		/// <summary>
		/// Backing field for SY_IS, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aka;
		
		/// <summary>
		/// Slot 7, same string pattern and 20-character column as SY_IB.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "SY_UB",
IsNullable = true ,Length=20)]
		public string SY_UB
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags > 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        int fieldIndex = 7 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount;
				        if (!this.OpenAccessEnhancedStateManager.IsLoaded(this, fieldIndex)) {
				            return (string)this.OpenAccessEnhancedStateManager.GetStringField(this, fieldIndex, akb);
				        }
				    }
				}
				return this.akb;
				#pragma warning restore 0162
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags != 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        this.OpenAccessEnhancedStateManager.SetStringField(this, 7 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.akb, value);
				        return;
				    }
				}
				this.akb = value;
				#pragma warning restore 0162
			}
		}
		
		/// <summary>
		/// Backing field for SY_UB, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akb;
		
		/// <summary>
		/// Slot 8, same nullable DateTime pattern as SY_IS.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "SY_US",
IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags > 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        int fieldIndex = 8 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount;
				        if (!this.OpenAccessEnhancedStateManager.IsLoaded(this, fieldIndex)) {
				            return (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, fieldIndex, akc);
				        }
				    }
				}
				return this.akc;
				#pragma warning restore 0162
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				#pragma warning disable 0162
				if (this.OpenAccessEnhancedFlags != 0) {
				    if (this.OpenAccessEnhancedStateManager != null) {
				        this.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 8 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.akc, value);
				        return;
				    }
				}
				this.akc = value;
				#pragma warning restore 0162
			}
		}
		
		/// <summary>
		/// Backing field for SY_US, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> akc;

		/// <summary>
		/// Found by matching this row's QU_PR_PRCODE and QU_PR_COMPANY against PR_CODE and
		/// PR_COMPANY. Those columns are shared with the two string properties above, not stored a
		/// second time.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QU_PR_PRCODE,QU_PR_COMPANY", TargetFields = "PR_CODE,PR_COMPANY")]
		public virtual BrateRex.Qx.EOMORM.Domain.LU_PROFESSION LU_PROFESSION
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				#pragma warning disable 0162
				// Lazy-loads slot 0 whenever a manager is attached and the slot is not loaded,
				// without checking OpenAccessEnhancedFlags. When detached it returns akd, which
				// may be null even if the key columns are set.
				if (this.OpenAccessEnhancedStateManager != null) {
				    int fieldIndex = 0 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount;
				    if (!this.OpenAccessEnhancedStateManager.IsLoaded(this, fieldIndex)) {
				        return (BrateRex.Qx.EOMORM.Domain.LU_PROFESSION)this.OpenAccessEnhancedStateManager.GetObjectField(this, fieldIndex, akd);
				    }
				}
				return this.akd;
				#pragma warning restore 0162
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetObjectField receives both the old and the new reference, so the manager sees
				// the change. Only a detached object assigns akd directly.
				if (this.OpenAccessEnhancedStateManager != null) {
				    this.OpenAccessEnhancedStateManager.SetObjectField(this, 0 + LK_QU_PROS.OpenAccessEnhancedInheritedFieldCount, this.akd, value);
				    return;
				}
				this.akd = value;
			}
		}

		
		/// <summary>
		/// Each status query below returns false on an object with no state manager, one never
		/// attached or just deserialized. Otherwise it defers to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a field dirty has no effect until the object is
		/// managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
		    if (OpenAccessEnhancedStateManager == null) return;
		    OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		    // Returns null when detached, as does OpenAccessEnhancedGetObjectId below.
		    if (OpenAccessEnhancedStateManager == null) return null;
		    return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		    if (OpenAccessEnhancedStateManager == null) return null;
		    return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Never assigned in this class, so as a static readonly int it stays 0. Every absolute
		/// field number therefore equals its local slot, 0 to 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Matches the nine entries registered in the static constructor and the nine switch cases
		/// below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 9;
		
		/// <summary>
		/// Null means detached, and every accessor and status method checks for that. Being
		/// NonSerialized, the link is dropped on serialization.
		/// </summary>
		[System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// The string and DateTime accessors read this to decide on lazy loading.
		/// OpenAccessEnhancedReplaceFlags sets it from the manager; it is 0 after construction or
		/// deserialization.
		/// </summary>
		[System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// If a manager is already attached, that manager decides through ReplacingStateManager
		/// what the new one becomes. Only a detached object takes stateManager directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		    if (this.OpenAccessEnhancedStateManager != null)
		      this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		    else
		      this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
		// Subtracting the inherited count turns the absolute field number into the local slot.
		// Each case pulls the value from the manager into the matching backing field; for example,
		// fieldNumber 3 stores ReplacingNullableField<int> into ajv. Numbers outside 0 to 8 throw
		// MemberAccessException. The manager is dereferenced without a null check, so calling this
		// while detached throws NullReferenceException.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: this.akd = (BrateRex.Qx.EOMORM.Domain.LU_PROFESSION)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 1: this.ajw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 2: this.ajy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 3: this.ajv = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 4: this.ajx = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 5: this.ajz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 6: this.aka = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 7: this.akb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 8: this.akc = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		// Works the other way from OpenAccessEnhancedReplaceField, handing each backing field's
		// current value to the manager; for example, slot 6 passes aka through
		// ProvidedNullableField<DateTime>. It uses the same slot mapping and the same exception
		// for unknown numbers.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.akd); break;
			case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajw); break;
			case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajy); break;
			case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ajv); break;
			case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajx); break;
			case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajz); break;
			case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aka); break;
			case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akb); break;
			case 8: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.akc); break;
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
		    // Gives an attached manager a call before serialization. A detached object does
		    // nothing here.
		    if (OpenAccessEnhancedStateManager == null) return;
		    OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
		    // Copies the manager's flag value into OpenAccessEnhancedFlags. When detached, the
		    // flags keep their current value.
		    if (this.OpenAccessEnhancedStateManager == null) return;
		    this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		    // Replaces fields in array order. A bad number throws partway through, leaving earlier
		    // slots already replaced. An empty array does nothing, and a null one throws
		    // NullReferenceException.
		    for (int i = 0; i < fieldNumbers.Length; ++i) {
		        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		    }
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		    // Same loop for providing fields, with the same ordering and failure behaviour.
		    for (int i = 0; i < fieldNumbers.Length; ++i) {
		        OpenAccessEnhancedProvideField(fieldNumbers[i]);
		    }
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		    return new global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_QU_PROS() {
		    // Runs once, when the type is first used. Array positions are the slot numbers, so
		    // fieldInfos[3] must describe ajv, and so on. Each private field is looked up by name
		    // through reflection; renaming a backing field without updating its string makes
		    // GetField return null. Only the ajv entry passes true as the first flag, and only the
		    // string and DateTime entries pass true as the second.
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
		    fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("akd", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_PROFESSION");
		    fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("ajw", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QU_PR_CODE");
		    fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("ajy", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QU_PR_COMPANY");
		    fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("ajv", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "QU_PR_ID");
		    fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("ajx", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QU_PR_PRCODE");
		    fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("ajz", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
		    fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("aka", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
		    fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("akb", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
		    fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.LK_QU_PROS).GetField("akc", 
		     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
		    // Ties the type to ObjectId as its identity class and to
		    // OpenAccessEnhancedCreateInstance as its factory.
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_QU_PROS), typeof(ObjectId), fieldInfos, 
		       null, LK_QU_PROS.OpenAccessEnhancedCreateInstance);
		}
				
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
		    // Nine local slots plus inherited ones; with the inherited count at 0, this returns 9.
		    return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
		  // Casting to the concrete ObjectId throws InvalidCastException for any other IObjectId
		  // implementation. Element 0 is the single key value, and it is written straight into
		  // ajv, bypassing the tracked setter.
		  Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
		  this.ajv = (System.Nullable<int>)oid[0];
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		    // Builds an identity from the current key as a one-element array holding ajv. That
		    // value may be null if the key was never set.
		    return new Telerik.OpenAccess.ObjectId(typeof(LK_QU_PROS), new object[] {this.ajv as System.Nullable<int>});
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
		    // Builds an identity from its string form, leaving the parsing to ObjectId.
		    return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_QU_PROS));
		}
				
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
		  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, 
		  Telerik.OpenAccess.IObjectId id) {
		    // Order matters here. ReplaceFlags reads from the manager, so the manager must be
		    // attached first; the key is copied last into the fresh object. A new LK_QU_PROS is
		    // built each time, whatever the state of this instance.
		    LK_QU_PROS result = new LK_QU_PROS();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
		  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		    // Same steps without an identity, so ajv stays null until a key is assigned.
		    LK_QU_PROS result = new LK_QU_PROS();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    return result;
		}

		
		/// <summary>
		/// Leaves every field at its default: detached, with flags 0 and a null key.
		/// </summary>
		public LK_QU_PROS() {
			
		}
	}
	
}
