/*
 * Maps rows of the LK_OLEPOOL_TYPE table to objects for Telerik OpenAccess, with the string
 * primary key LK_OLE_KEY and six nullable columns. Each public property forwards to a static
 * get/set helper. That helper either uses the private backing field directly or, once a
 * StateManager is attached and the flags allow, passes through that manager so it can load values
 * on demand and record changes. The static constructor registers the class, its seven fields in a
 * fixed order and a factory with PersistentClassesRegistry. That order fixes the field numbers
 * used by every helper, by ReplaceField and by ProvideField. A new instance gets its manager first
 * and its flags second, and only then can field access be intercepted.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain {
	#region class LK_OLEPOOL_TYPE
	
	/// <summary>
	/// Persistent class for the LK_OLEPOOL_TYPE table, with optimistic concurrency using the
	/// Changed strategy. Instances built with the public constructor start detached: no manager and
	/// zero flags, so every property reads and writes its backing field directly.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.TableAttribute("LK_OLEPOOL_TYPE")]
	public class LK_OLEPOOL_TYPE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Primary key value, a Char column of length 50. It is field number 2 in the registration
		/// order and is the value wrapped in the StringIdentity object ids.
		/// </summary>
		private string _lK_OLE_KEY;
		/// <summary>
		/// Field number 3; the column is a Decimal of length 22 with scale 0, held here as a
		/// nullable long.
		/// </summary>
		private System.Nullable<long> _lK_TY_NO;
		/// <summary>
		/// Field number 1; a Date column that may be null.
		/// </summary>
		private System.Nullable<System.DateTime> _lK_OLE_DT;
		/// <summary>
		/// Field numbers 4, 5 and 6 are these three user reference strings, each a nullable Char
		/// column of length 30.
		/// </summary>
		private string _lK_USERREF1;
		private string _lK_USERREF2;
		private string _lK_USERREF3;
		/// <summary>
		/// Field number 0, the first entry in the registration array; a nullable NChar column of
		/// length 20.
		/// </summary>
		private string _cOMPANY_ID;
		
		/// <summary>
		/// Added to every local index to form a field number. It is never assigned in this class,
		/// so it keeps the default 0 and the field numbers are 0 to 6, consistent with the null
		/// base type passed at registration.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is detached, and every state query below then falls back to a
		/// fixed answer. Being NonSerialized, a deserialized copy comes back with no manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by ReplaceFlags from the manager's answer. Getters consult the manager only
		/// when this is greater than zero, while setters do so for any nonzero value, so a negative
		/// value intercepts writes but not reads.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 7 in the static constructor, the same count as the seven registered fields and
		/// the cases in ReplaceField and ProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The getter always returns the backing field, with no lazy-load check. The setter reports
		/// to any attached manager regardless of flags.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_lK_OLE_KEY")]
		[Telerik.OpenAccess.ColumnAttribute("LK_OLE_KEY", IsPrimaryKey=true, Length=50, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char)]
		public virtual string LK_OLE_KEY {
			get { return OpenAccessEnhancedGet_lK_OLE_KEY(this); }
			set { OpenAccessEnhancedSet_lK_OLE_KEY(this, value); }
		}
		
		/// <summary>
		/// Exposes the Decimal column as long?; values that don't fit a long can't be represented
		/// here.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_lK_TY_NO")]
		[Telerik.OpenAccess.ColumnAttribute("LK_TY_NO", IsNullable=true, Length=22, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal)]
		public virtual System.Nullable<long> LK_TY_NO {
			get { return OpenAccessEnhancedGet_lK_TY_NO(this); }
			set { OpenAccessEnhancedSet_lK_TY_NO(this, value); }
		}
		
		[Telerik.OpenAccess.StorageAttribute("_lK_OLE_DT")]
		[Telerik.OpenAccess.ColumnAttribute("LK_OLE_DT", IsNullable=true, Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date)]
		public virtual System.Nullable<System.DateTime> LK_OLE_DT {
			get { return OpenAccessEnhancedGet_lK_OLE_DT(this); }
			set { OpenAccessEnhancedSet_lK_OLE_DT(this, value); }
		}
		
		[Telerik.OpenAccess.StorageAttribute("_lK_USERREF1")]
		[Telerik.OpenAccess.ColumnAttribute("LK_USERREF1", IsNullable=true, Length=30, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char)]
		public virtual string LK_USERREF1 {
			get { return OpenAccessEnhancedGet_lK_USERREF1(this); }
			set { OpenAccessEnhancedSet_lK_USERREF1(this, value); }
		}
		
		[Telerik.OpenAccess.StorageAttribute("_lK_USERREF2")]
		[Telerik.OpenAccess.ColumnAttribute("LK_USERREF2", IsNullable=true, Length=30, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char)]
		public virtual string LK_USERREF2 {
			get { return OpenAccessEnhancedGet_lK_USERREF2(this); }
			set { OpenAccessEnhancedSet_lK_USERREF2(this, value); }
		}
		
		[Telerik.OpenAccess.StorageAttribute("_lK_USERREF3")]
		[Telerik.OpenAccess.ColumnAttribute("LK_USERREF3", IsNullable=true, Length=30, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Char)]
		public virtual string LK_USERREF3 {
			get { return OpenAccessEnhancedGet_lK_USERREF3(this); }
			set { OpenAccessEnhancedSet_lK_USERREF3(this, value); }
		}
		
		/// <summary>
		/// Mapped as NChar while the three user reference columns are Char; both map to string.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar)]
		public virtual string COMPANY_ID {
			get { return OpenAccessEnhancedGet_cOMPANY_ID(this); }
			set { OpenAccessEnhancedSet_cOMPANY_ID(this, value); }
		}
		///<summary>
		///Creates an instance of type 'LK_OLEPOOL_TYPE'.
		///</summary>
		public LK_OLEPOOL_TYPE() {
		}
		#region Everything below this line is implementation specific and normally you should not see it!
		
		/// <summary>
		/// This and the following state queries delegate to the manager. When none is attached they
		/// report false, or null for the persistence manager and object id, so a freshly
		/// constructed object reads as not persistent, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks the named field dirty in the manager; on a detached object the call does nothing
		/// and no change is recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if(this.OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if(this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if(this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read path for field 0. With flags above zero and a manager present, a field the manager
		/// reports as not loaded is fetched through GetStringField, which is also given the current
		/// backing value. Otherwise the backing field is returned. For example, a detached object
		/// with flags 0 returns _cOMPANY_ID at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANY_ID(LK_OLEPOOL_TYPE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					int id = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_context.IsLoaded(owner, id)) return sm_context.GetStringField(owner, id, owner._cOMPANY_ID);
				}
			}
			return owner._cOMPANY_ID;
		}
		/// <summary>
		/// Write path for field 0. When flags are nonzero and a manager is attached, the manager
		/// receives the old and the new value and the method returns without writing the backing
		/// field here. Otherwise the value is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANY_ID(LK_OLEPOOL_TYPE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					sm_context.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANY_ID, value);
					return;
				}
			}
			owner._cOMPANY_ID = value;
			return;
		}
		/// <summary>
		/// Same read pattern as COMPANY_ID, for field 1 through GetNullableField; the id is 1 + 0 =
		/// 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_lK_OLE_DT(LK_OLEPOOL_TYPE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					int id = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_context.IsLoaded(owner, id)) return sm_context.GetNullableField(owner, id, owner._lK_OLE_DT);
				}
			}
			return owner._lK_OLE_DT;
		}
		/// <summary>
		/// Write path for field 1; with a manager and nonzero flags, only the manager sees the new
		/// date here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lK_OLE_DT(LK_OLEPOOL_TYPE owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					sm_context.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._lK_OLE_DT, value);
					return;
				}
			}
			owner._lK_OLE_DT = value;
			return;
		}
		/// <summary>
		/// Reads the key field without consulting the manager or the flags, so the key is never
		/// loaded lazily.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lK_OLE_KEY(LK_OLEPOOL_TYPE owner) {
			return owner._lK_OLE_KEY;
		}
		/// <summary>
		/// Unlike the other setters, this skips the flags test: whenever a manager is attached, the
		/// change to field 2 goes through SetStringField, even before ReplaceFlags has run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lK_OLE_KEY(LK_OLEPOOL_TYPE owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
			if (sm_context != null) {
				sm_context.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._lK_OLE_KEY, value);
				return;
			}
			owner._lK_OLE_KEY = value;
			return;
		}
		/// <summary>
		/// Read path for field 3 (3 + 0), using GetNullableField for the nullable long.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_lK_TY_NO(LK_OLEPOOL_TYPE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					int id = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_context.IsLoaded(owner, id)) return sm_context.GetNullableField(owner, id, owner._lK_TY_NO);
				}
			}
			return owner._lK_TY_NO;
		}
		/// <summary>
		/// Write path for field 3; the manager gets the old and new nullable long when flags are
		/// nonzero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lK_TY_NO(LK_OLEPOOL_TYPE owner, global::System.Nullable<long> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					sm_context.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._lK_TY_NO, value);
					return;
				}
			}
			owner._lK_TY_NO = value;
			return;
		}
		/// <summary>
		/// Read path for field 4, same pattern as the other string columns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lK_USERREF1(LK_OLEPOOL_TYPE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					int id = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_context.IsLoaded(owner, id)) return sm_context.GetStringField(owner, id, owner._lK_USERREF1);
				}
			}
			return owner._lK_USERREF1;
		}
		/// <summary>
		/// Write path for field 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lK_USERREF1(LK_OLEPOOL_TYPE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					sm_context.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._lK_USERREF1, value);
					return;
				}
			}
			owner._lK_USERREF1 = value;
			return;
		}
		/// <summary>
		/// Read path for field 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lK_USERREF2(LK_OLEPOOL_TYPE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					int id = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_context.IsLoaded(owner, id)) return sm_context.GetStringField(owner, id, owner._lK_USERREF2);
				}
			}
			return owner._lK_USERREF2;
		}
		/// <summary>
		/// Write path for field 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lK_USERREF2(LK_OLEPOOL_TYPE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					sm_context.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._lK_USERREF2, value);
					return;
				}
			}
			owner._lK_USERREF2 = value;
			return;
		}
		/// <summary>
		/// Read path for field 6, the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lK_USERREF3(LK_OLEPOOL_TYPE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					int id = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_context.IsLoaded(owner, id)) return sm_context.GetStringField(owner, id, owner._lK_USERREF3);
				}
			}
			return owner._lK_USERREF3;
		}
		/// <summary>
		/// Write path for field 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lK_USERREF3(LK_OLEPOOL_TYPE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_context = owner.OpenAccessEnhancedStateManager;
				if (sm_context != null) {
					sm_context.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._lK_USERREF3, value);
					return;
				}
			}
			owner._lK_USERREF3 = value;
			return;
		}
		/// <summary>
		/// On first attachment the given manager is stored directly. When one is already present,
		/// that current manager decides via ReplacingStateManager, and its return value becomes the
		/// new manager, which may differ from the argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// The manager pushes values into backing fields by number. The number minus the inherited
		/// count selects the field, for example fieldNumber 3 gives case 3 and fills _lK_TY_NO. The
		/// case order must stay identical to the registration array and to the ids in the helpers.
		/// Values are written straight to the fields, bypassing the setters, so nothing is reported
		/// back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this._cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._lK_OLE_DT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this._lK_OLE_KEY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._lK_TY_NO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 4:
					this._lK_USERREF1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._lK_USERREF2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._lK_USERREF3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 6 after the offset ends here with a
				// MemberAccessException.
				default:
					 throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the current value of the numbered field to the manager.
		/// It reads the backing fields directly rather than through the getters, so providing a
		/// value never triggers a load.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._lK_OLE_DT);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lK_OLE_KEY);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._lK_TY_NO);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lK_USERREF1);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lK_USERREF2);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lK_USERREF3);
					break;
				// Numbers outside 0 to 6 after the offset throw, as in ReplaceField.
				default:
					 throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare the object before serialization, since the manager itself is
		/// not serialized; does nothing when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if(this.OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Flags come entirely from the manager. When detached, the call returns early and the
		/// existing flags stay as they were.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if(this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces fields in array order. An empty array does nothing. An invalid number throws
		/// partway, leaving the earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int c = 0; c < fieldNumbers.Length; c++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[c]);
			}
		}
		
		/// <summary>
		/// Provides fields in array order, with the same partial effect if a number is invalid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int c = 0; c < fieldNumbers.Length; c++) {
				OpenAccessEnhancedProvideField(fieldNumbers[c]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry so the runtime can create instances without reflection on
		/// the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_OLEPOOL_TYPE();
		}

		
		/// <summary>
		/// Runs once before the type is first used, so every field number is fixed before any
		/// instance exists.
		/// </summary>
		static LK_OLEPOOL_TYPE() {
			OpenAccessEnhancedSlotCount = 7;
			// Array position becomes the field number, so the order must match ReplaceField,
			// ProvideField and the helpers. Fields are found by name through reflection, and
			// GetField returns null if a backing field is renamed. Only the LK_OLE_KEY entry has
			// the flag pattern true, false, false; it is also the only column marked IsPrimaryKey.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OLEPOOL_TYPE).GetField("_cOMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OLEPOOL_TYPE).GetField("_lK_OLE_DT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LK_OLE_DT"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OLEPOOL_TYPE).GetField("_lK_OLE_KEY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LK_OLE_KEY"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OLEPOOL_TYPE).GetField("_lK_TY_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LK_TY_NO"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OLEPOOL_TYPE).GetField("_lK_USERREF1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LK_USERREF1"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OLEPOOL_TYPE).GetField("_lK_USERREF2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LK_USERREF2"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OLEPOOL_TYPE).GetField("_lK_USERREF3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LK_USERREF3")};
			System.Type baseType = null;
			// Registers with StringIdentity as the id type, a single string key, and a null base
			// type, so no fields are inherited.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
			typeof(LK_OLEPOOL_TYPE), typeof(Telerik.OpenAccess.RT.OID.StringIdentity),
				fields, baseType, 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		
		/// <summary>
		/// 7 + 0 = 7 managed fields, the same count as the registration array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. With a single string field as the id, key data is only ever copied from
		/// an id into the object, never the other way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id){
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException
		/// and a null id fails at getKey. The key is written straight to the field, bypassing the
		/// setter, so the manager is not told.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id){
			Telerik.OpenAccess.RT.OID.StringIdentity localId = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			this._lK_OLE_KEY = localId.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current key value, whatever it is, including null on a fresh
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(){
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_OLEPOOL_TYPE), this._lK_OLE_KEY);
		}
		
		/// <summary>
		/// Builds an id from a supplied string without looking at this object's key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString){
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_OLEPOOL_TYPE), idString);
		}
		
		/// <summary>
		/// Order matters: the manager is attached first, because ReplaceFlags returns early without
		/// one. The key is copied last, directly into the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id){
			BrateRex.Qx.Module.Common.Domain.LK_OLEPOOL_TYPE inst = new BrateRex.Qx.Module.Common.Domain.LK_OLEPOOL_TYPE();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}
		
		/// <summary>
		/// Same as the overload above but with no id, so the key field stays null until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager){
			BrateRex.Qx.Module.Common.Domain.LK_OLEPOOL_TYPE inst = new BrateRex.Qx.Module.Common.Domain.LK_OLEPOOL_TYPE();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}
		
		#endregion
	}
	
	#endregion
	
}
