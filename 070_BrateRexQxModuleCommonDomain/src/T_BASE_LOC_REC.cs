/*
 * Maps one row of the T_BASE_LOC_REC table to an object whose nineteen column values sit in
 * private fields, each tied to a fixed slot number from 0 to 18. When a Telerik OpenAccess state
 * manager is attached, property getters ask it for slots not yet loaded, and setters hand it the
 * old and new values instead of writing the field. With no state manager (or, for non-key
 * properties, zero flags) the properties read and write the fields directly. The state manager
 * pushes values in through OpenAccessEnhancedReplaceField and reads them out through
 * OpenAccessEnhancedProvideField, both keyed by the same slot numbers. The static constructor
 * registers this slot layout and a factory, and a row is identified by a two-part ObjectId built
 * from L_DEVID and L_TIMESTAMP.
 */
namespace BrateRex.Qx.Module.Common.Domain {
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	/// <summary>
	/// Bound to the T_BASE_LOC_REC table and marked Serializable. The state-manager link and the
	/// flags further down are NonSerialized, so a deserialized copy starts detached and works on
	/// its own backing fields.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("T_BASE_LOC_REC")]
	[Serializable()]
	public class T_BASE_LOC_REC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Backing value of L_TYPE, slot 15. Backing fields are not declared in slot order, so
		/// always check the property or fieldInfos entry before assuming which slot a field belongs
		/// to.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brg;
		/// <summary>
		/// Backing value of L_TYPE_VAL, slot 16.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brh;
		/// <summary>
		/// Backing value of L_LEN, slot 4; null is a valid stored value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? bri;
		/// <summary>
		/// Backing value of L_DEVID, slot 0, the first part of the composite key.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brj;
		/// <summary>
		/// Backing value of L_DEVNUM1, slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brk;
		/// <summary>
		/// Backing value of L_DEVNUM2, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brl;
		/// <summary>
		/// Backing value of L_SEQ, slot 10.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brm;
		/// <summary>
		/// Backing value of L_TIMESTAMP, slot 13, the second part of the composite key; holds
		/// default(DateTime) until set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime brn;
		/// <summary>
		/// Backing value of L_RGNID, slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? bro;
		/// <summary>
		/// Backing value of L_POSX, slot 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? brp;
		/// <summary>
		/// Backing value of L_POSY, slot 6.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? brq;
		/// <summary>
		/// Backing value of L_POSZ, slot 7.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? brr;
		/// <summary>
		/// Backing value of L_IPV4, slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brs;
		/// <summary>
		/// Backing value of L_VBAT, slot 17.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brt;
		/// <summary>
		/// Backing value of L_VELO, slot 18, the highest slot number.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? bru;
		/// <summary>
		/// Backing value of L_SOS, slot 11.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string brv;
		/// <summary>
		/// Backing value of L_RCDNUM, slot 8; a plain int, so it reads as 0 when never assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int brw;
		/// <summary>
		/// Backing value of L_TOTALNUM, slot 14; a plain int, so it reads as 0 when never assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int brx;
		/// <summary>
		/// Backing value of L_SPD, slot 12.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bry;
		
		/// <summary>
		/// Leaves every field at its default with no state manager attached, so properties act on
		/// plain fields until OpenAccessEnhancedReplaceStateManager is called.
		/// OpenAccessEnhancedCreateInstance and both NewInstance overloads start from this
		/// constructor.
		/// </summary>
		public T_BASE_LOC_REC() {
		}
		#region Persistence-by-reachability support
		/// <summary>
		/// The status queries in this region answer false when no state manager is attached. An
		/// object made with new and never handed to OpenAccess therefore reports itself as not
		/// persistent, not transactional, not new, not dirty and not deleted, rather than throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName goes to the state manager unchanged; nothing here checks it against the mapped
		/// columns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(String fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, because there is no change tracking to mark.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(String fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers must check the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Also null when detached; for an attached object the id comes from the state manager, not
		/// from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		/// <summary>
		/// Key property, slot 0. The getter returns brj with no load check, because key values are
		/// written into the field by OpenAccessEnhancedCopyKeyFieldsFromObjectId when an instance
		/// is made for an id. The setter tests only for an attached state manager and ignores the
		/// flags, unlike the non-key setters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_DEVID", IsPrimaryKey=true, Length=20)]
		public string L_DEVID {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				return this.brj;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				// When attached, the old and new values go to the state manager and brj is left
				// alone. While attached, brj changes only through OpenAccessEnhancedReplaceField
				// or OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				if (this.OpenAccessEnhancedStateManager != null) {
					this.OpenAccessEnhancedStateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.brj, value);
					return;
				}
				this.brj = value;
			}
		}

		/// <summary>
		/// Slot 1. Every non-key property repeats this pattern: a conditional lazy load in the
		/// getter and a delegated write in the setter, differing only in slot offset, backing field
		/// and field type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_DEVNUM1", IsNullable = true, Length=20)]
		public string L_DEVNUM1 {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				// Positive flags mean the state manager may hold values this object has not
				// loaded. At zero or below, the getter returns the field without calling out.
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						// The slot is the property's fixed offset plus
						// OpenAccessEnhancedInheritedFieldCount, which is 0, so index is 1 here.
						// That matches fieldInfos[1] and case 1 in both switch statements, and
						// changing any one of them alone sends values to the wrong column.
						int index = 1 + OpenAccessEnhancedInheritedFieldCount;
						// Only an unloaded slot is fetched from the state manager, with the
						// current brk passed along; a loaded slot falls through to the plain field
						// read.
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.brk);
					}
				}
				return this.brk;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				// The setter tests != 0 where the getter tests > 0, so a negative flag value still
				// routes writes to the state manager while reads use the field.
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						// brk is not assigned here; the state manager receives old and new value,
						// and the field changes only when it calls back through
						// OpenAccessEnhancedReplaceField.
						sm.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.brk, value);
						return;
					}
				}
				// Reached when the flags are zero or no state manager is attached: a plain field
				// write with no change tracking.
				this.brk = value;
			}
		}

		/// <summary>
		/// Slot 2, backed by brl; same load and write pattern as L_DEVNUM1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_DEVNUM2", IsNullable = true, Length=20)]
		public string L_DEVNUM2 {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.brl);
					}
				}
				return this.brl;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.brl, value);
						return;
					}
				}
				this.brl = value;
			}
		}

		/// <summary>
		/// Slot 3, backed by brs rather than the next declared field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_IPV4", IsNullable = true, Length=20)]
		public string L_IPV4 {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.brs);
					}
				}
				return this.brs;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.brs, value);
						return;
					}
				}
				this.brs = value;
			}
		}

		/// <summary>
		/// Slot 4, backed by bri. The nullable int goes through GetNullableField&lt;int&gt; and
		/// SetNullableField&lt;int&gt;, so null passes through both directions.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_LEN", IsNullable = true)]
		public int? L_LEN {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetNullableField<int>(this, index, this.bri);
					}
				}
				return this.bri;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<int>(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.bri, value);
						return;
					}
				}
				this.bri = value;
			}
		}

		/// <summary>
		/// Slot 5, backed by brp, using the nullable double accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_POSX", IsNullable = true)]
		public double? L_POSX {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetNullableField<double>(this, index, this.brp);
					}
				}
				return this.brp;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<double>(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.brp, value);
						return;
					}
				}
				this.brp = value;
			}
		}

		/// <summary>
		/// Slot 6, backed by brq; index is 6 + 0 = 6, matching fieldInfos[6] and case 6 in both
		/// switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_POSY", IsNullable = true)]
		public double? L_POSY {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetNullableField<double>(this, index, this.brq);
					}
				}
				return this.brq;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<double>(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.brq, value);
						return;
					}
				}
				this.brq = value;
			}
		}

		/// <summary>
		/// Slot 7, backed by brr, using the nullable double accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_POSZ", IsNullable = true)]
		public double? L_POSZ {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetNullableField<double>(this, index, this.brr);
					}
				}
				return this.brr;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<double>(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.brr, value);
						return;
					}
				}
				this.brr = value;
			}
		}

		/// <summary>
		/// Slot 8, backed by brw. The property type is a plain int, so it uses GetField&lt;int&gt;
		/// and SetField&lt;int&gt;, and null can never be assigned through it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_RCDNUM", IsNullable = true)]
		public int L_RCDNUM {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetField<int>(this, index, this.brw);
					}
				}
				return this.brw;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetField<int>(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.brw, value);
						return;
					}
				}
				this.brw = value;
			}
		}

		/// <summary>
		/// Slot 9, backed by bro, using the nullable int accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_RGNID", IsNullable = true)]
		public int? L_RGNID {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetNullableField<int>(this, index, this.bro);
					}
				}
				return this.bro;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<int>(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.bro, value);
						return;
					}
				}
				this.bro = value;
			}
		}

		/// <summary>
		/// Slot 10, backed by brm.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_SEQ", IsNullable = true, Length=20)]
		public string L_SEQ {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 10 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.brm);
					}
				}
				return this.brm;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.brm, value);
						return;
					}
				}
				this.brm = value;
			}
		}

		/// <summary>
		/// Slot 11, backed by brv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_SOS", IsNullable = true, Length=20)]
		public string L_SOS {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 11 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.brv);
					}
				}
				return this.brv;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.brv, value);
						return;
					}
				}
				this.brv = value;
			}
		}

		/// <summary>
		/// Slot 12, backed by bry.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_SPD", IsNullable = true, Length=20)]
		public string L_SPD {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 12 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.bry);
					}
				}
				return this.bry;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.bry, value);
						return;
					}
				}
				this.bry = value;
			}
		}

		/// <summary>
		/// Second key property, slot 13. Like L_DEVID, its getter reads brn directly and its setter
		/// routes through any attached state manager regardless of flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_TIMESTAMP", IsPrimaryKey=true)]
		public DateTime L_TIMESTAMP {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				return this.brn;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedStateManager != null) {
					// Uses SetField<DateTime>, not the nullable form, since the key part is a
					// non-nullable DateTime.
					this.OpenAccessEnhancedStateManager.SetField<DateTime>(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.brn, value);
					return;
				}
				this.brn = value;
			}
		}

		/// <summary>
		/// Slot 14, backed by brx, a plain int handled with GetField&lt;int&gt; and
		/// SetField&lt;int&gt;.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_TOTALNUM", IsNullable = true)]
		public int L_TOTALNUM {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 14 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetField<int>(this, index, this.brx);
					}
				}
				return this.brx;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetField<int>(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.brx, value);
						return;
					}
				}
				this.brx = value;
			}
		}

		/// <summary>
		/// Slot 15, backed by brg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_TYPE", IsNullable = true, Length=20)]
		public string L_TYPE {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 15 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.brg);
					}
				}
				return this.brg;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.brg, value);
						return;
					}
				}
				this.brg = value;
			}
		}

		/// <summary>
		/// Slot 16, backed by brh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_TYPE_VAL", IsNullable = true, Length=20)]
		public string L_TYPE_VAL {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 16 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.brh);
					}
				}
				return this.brh;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.brh, value);
						return;
					}
				}
				this.brh = value;
			}
		}

		/// <summary>
		/// Slot 17, backed by brt.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_VBAT", IsNullable = true, Length=20)]
		public string L_VBAT {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 17 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetStringField(this, index, this.brt);
					}
				}
				return this.brt;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.brt, value);
						return;
					}
				}
				this.brt = value;
			}
		}

		/// <summary>
		/// Slot 18, the last slot. A new column needs slot 19, a case in both switches, a larger
		/// fieldInfos array and a matching OpenAccessEnhancedSlotCount.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("L_VELO", IsNullable = true)]
		public int? L_VELO {
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int index = 18 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(this, index))
							return sm.GetNullableField<int>(this, index, this.bru);
					}
				}
				return this.bru;
			}
			[DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				if(this.OpenAccessEnhancedFlags != 0) {
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<int>(this, 18 + OpenAccessEnhancedInheritedFieldCount, this.bru, value);
						return;
					}
				}
				this.bru = value;
			}
		}
		#region Persistence-by-reachability support
		#region IPersistenceCapable implementation
		/// <summary>
		/// When a state manager is already attached, it is asked through ReplacingStateManager
		/// which manager to keep, and its answer is stored; a fresh object simply takes the given
		/// one. Flags are not refreshed here, so OpenAccessEnhancedReplaceFlags must be called
		/// next, as both NewInstance overloads do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Callback the state manager uses to write a value into a backing field. The slot number
		/// minus OpenAccessEnhancedInheritedFieldCount picks the field, and the matching Replacing
		/// call fetches the value; for example, fieldNumber 6 selects case 6 and sets brq behind
		/// L_POSY. OpenAccessEnhancedStateManager is used without a null check, so this must only
		/// run while attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.brj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.brk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.brl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.brs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Nullable columns use ReplacingNullableField with the underlying type so null
				// survives. Slots 8, 13 and 14 hold non-nullable values and use ReplacingField
				// instead.
				case 4:
					this.bri = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this.brp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 6:
					this.brq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 7:
					this.brr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 8:
					this.brw = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 9:
					this.bro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this.brm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.brv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.bry = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.brn = this.OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
					break;
				case 14:
					this.brx = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 15:
					this.brg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.brh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.brt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.bru = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any slot outside 0 to 18 lands here and throws MemberAccessException, so a
				// mismatched offset fails instead of writing some other field.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: for the requested slot, the raw backing value
		/// is pushed to the state manager through the matching Provided call, with no load check.
		/// Case numbers and value types must mirror those in OpenAccessEnhancedReplaceField, and it
		/// too needs an attached state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brj);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brk);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brl);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brs);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bri);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.brp);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.brq);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.brr);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.brw);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bro);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brm);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brv);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bry);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, this.brn);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.brx);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brg);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brh);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brt);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bru);
					break;
				// Unknown slot numbers throw MemberAccessException, the same as in
				// OpenAccessEnhancedReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager run PreSerialize on this object before it is serialized;
		/// a detached object skips the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Null while detached, which every accessor checks before delegating. NonSerialized, so a
		/// deserialized object starts detached.
		/// </summary>
		[NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
		/// state manager only when this is above zero, setters when it is non-zero; it is
		/// NonSerialized, so a deserialized copy has 0.
		/// </summary>
		[NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 0 by the static constructor and added to every slot offset, so slot numbers in
		/// this class run from 0 to 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 19 by the static constructor, matching the fieldInfos length and the cases 0 to
		/// 18 in both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// No-op when detached, so flags keep their current value, which is 0 on a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing, a null array throws NullReferenceException, and an invalid number throws
		/// after the earlier slots are already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Same loop for OpenAccessEnhancedProvideField, with the same behaviour for empty, null
		/// and invalid input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory passed to the registry in the static constructor; returns a detached instance
		/// with no keys set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new T_BASE_LOC_REC();
		}

		/// <summary>
		/// Runs once before the type is first used, so the class is registered before any instance
		/// exists. It builds one RegistryFieldInfo per slot in slot order, pairing each private
		/// field found by reflection with its column name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static T_BASE_LOC_REC() {
			OpenAccessEnhancedInheritedFieldCount = 0;
			OpenAccessEnhancedSlotCount = 19;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			// Type.GetField returns null when the name string matches no declared field, so
			// renaming a backing field needs its string here changed too. The first flag is true
			// only for the key columns in slots 0 and 13; the second is true for every other slot,
			// the ones whose column attribute sets IsNullable = true.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "L_DEVID");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_DEVNUM1");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_DEVNUM2");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_IPV4");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("bri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_LEN");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_POSX");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_POSY");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_POSZ");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_RCDNUM");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("bro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_RGNID");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_SEQ");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_SOS");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("bry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_SPD");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "L_TIMESTAMP");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_TOTALNUM");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_TYPE");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_TYPE_VAL");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("brt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_VBAT");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_BASE_LOC_REC).GetField("bru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "L_VELO");
			// No separate id type is given; identity uses Telerik.OpenAccess.ObjectId, matching
			// the ids built and read in the ObjectId region below.
			Type idType = null;
			Type oidType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_BASE_LOC_REC), oidType, fieldInfos, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Own slots plus inherited ones, 19 + 0 = 19 here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion

		#region ObjectId apis
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
		}

		/// <summary>
		/// Writes the two key values straight into brj and brn from positions 0 and 1 of the id,
		/// bypassing the setters so nothing is reported to the state manager. Any id that is not a
		/// Telerik.OpenAccess.ObjectId throws InvalidCastException, and a null at position 1 throws
		/// when unboxed to DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
			Telerik.OpenAccess.ObjectId typedId = ((Telerik.OpenAccess.ObjectId)(id));
			this.brj = (string)typedId[0];
			this.brn = (System.DateTime)typedId[1];
		}

		/// <summary>
		/// Builds the composite id from the current key fields, in the order
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them. For example, brj "D1" and brn t
		/// give keys { "D1", t }, so copying that id back restores both fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			object[] keys = new object[2];
			keys[0] = this.brj;
			keys[1] = this.brn;
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Module.Common.Domain.T_BASE_LOC_REC), keys);
		}

		/// <summary>
		/// Builds the id from its string form through the ObjectId constructor for this type,
		/// without reading any field of this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString) {
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Module.Common.Domain.T_BASE_LOC_REC));
		}

		/// <summary>
		/// Creates a separate instance and leaves this one untouched. The order matters: attaching
		/// the state manager first gives OpenAccessEnhancedReplaceFlags a manager to read flags
		/// from, and keys are copied last at field level.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
			T_BASE_LOC_REC pc = new T_BASE_LOC_REC();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}

		/// <summary>
		/// Same as the overload above without the key copy, so brj stays null and brn stays
		/// default(DateTime) until assigned or replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
			T_BASE_LOC_REC pc = new T_BASE_LOC_REC();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}
		#endregion
		#endregion
	}
}
