/*
 * Maps one row of the HE_EQ_CH table onto an object whose thirteen column properties are tracked
 * by a Telerik OpenAccess state manager. Each column has a private backing field and a slot number
 * from 0 to 12, fixed by the registry built in the static constructor. Every property, static
 * helper and switch case finds its column by that slot plus OpenAccessEnhancedInheritedFieldCount.
 * While a manager and nonzero flags are attached, reads of an unloaded slot go to the manager and
 * writes pass through it with old and new value; otherwise the backing field is used directly. The
 * runtime builds instances through the registered factory or NewInstance, attaches a manager, sets
 * flags, copies the string key into eku and fills other slots through ReplaceField.
 */
using System;
using Telerik.OpenAccess;
using System.Reflection;

#pragma warning disable 1591
namespace BrateRex.EHS.Domain
{
/// <summary>
/// Binds the class to the HE_EQ_CH table. Under [Serializable], binary serialization copies the
/// backing fields, but the state manager and flags fields are NonSerialized. A deserialized copy
/// therefore starts with a null manager and flags of 0, and all its accessors read and write the
/// backing fields directly.
/// </summary>
[Telerik.OpenAccess.TableAttribute("HE_EQ_CH")]
[Serializable]
public class HE_EQ_CH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	
		/// <summary>
		/// Sets DELETEFLAG to false through its setter. On a fresh object the manager is still null
		/// and flags are 0, so the setter's else branch just stores false in ele. The factory and
		/// both NewInstance overloads construct through here, so every instance they return starts
		/// with ele false until ReplaceField(2) or a setter changes it.
		/// </summary>
		public HE_EQ_CH()
		{
			DELETEFLAG = (bool?)false;
		}
	
		/// <summary>
		/// Primary key column, slot 8. OpenAccessEnhancedInheritedFieldCount is a static readonly
		/// int that the static constructor never assigns, so it stays 0 and the absolute slot is 8
		/// + 0 = 8. The value held in eku is what NewObjectIdInstance() wraps in a StringIdentity
		/// and what CopyKeyFieldsFromObjectId writes.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_CH_NO_P", IsPrimaryKey = true, Length = 20)]
		public string EQ_CH_NO_P
		{
			get
			{
				// Unlike every other column, the key getter never asks the manager or IsLoaded;
				// eku is returned as stored. For objects from the id-taking NewInstance, eku was
				// already set by CopyKeyFieldsFromObjectId.
				return this.eku;
			}
			set
			{
				// The key setter tests only for an attached manager and ignores
				// OpenAccessEnhancedFlags. Once any manager is attached, even with flags of 0, the
				// write goes to SetStringField.
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1087 = this.OpenAccessEnhancedStateManager;
				if (openAccessStateManager1087 != null) {
					// The manager receives slot 8, the current eku and the new value. This branch
					// does not assign eku itself.
					openAccessStateManager1087.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.eku, value);
				}
				else {
					// unspecified enhanced access
					this.eku = value;
				}
			}
		}
		/// <summary>
		/// Nullable string column of up to 20 characters in slot 6, backed by ekv. Registry index 6
		/// names ekv, and case 6 of both ReplaceField and ProvideField uses ekv, so the number 6
		/// here, in the setter and in the static helpers must change together with those entries if
		/// slots are renumbered.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_CH_DP", IsNullable = true, Length = 20)]
		public string EQ_CH_DP
		{
			get
			{
				// Lazy-load path: only when flags are positive and a manager is attached is
				// IsLoaded asked about slot 6. If the slot is not loaded, GetStringField supplies
				// the value and is given ekv as the current value. With flags of 0 or below, or
				// with no manager, ekv is returned as it stands.
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1069 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1069 != null) {
						int openAccessBySlot1069 = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!openAccessStateManager1069.IsLoaded(this, openAccessBySlot1069))
							return openAccessStateManager1069.GetStringField(this, openAccessBySlot1069, this.ekv);
					}
				}
				return this.ekv;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1070 = this.OpenAccessEnhancedStateManager;
				// The getter tests flags > 0 while this setter tests flags != 0. With a negative
				// flags value, writes go through the manager but reads return ekv directly. With
				// no manager, or flags of 0, the value lands in ekv without any change tracking.
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1070 != null) {
					openAccessStateManager1070.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.ekv, value);
				}
				else {
					// unspecified enhanced access
					this.ekv = value;
				}
			}
		}
		/// <summary>
		/// Nullable string column of up to 20 characters in slot 4, backed by ekw; it pairs with
		/// registry index 4 and case 4 of the replace and provide switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_CH_BZ", IsNullable = true, Length = 20)]
		public string EQ_CH_BZ
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1067 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1067 != null) {
						// Slot 4 + 0 = 4. Example: on a managed object whose slot 4 has not been
						// fetched, the getter returns whatever GetStringField yields. Within this
						// class ekw is written only by the setters' else branches and by
						// ReplaceField(4).
						int openAccessBySlot1067 = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!openAccessStateManager1067.IsLoaded(this, openAccessBySlot1067))
							return openAccessStateManager1067.GetStringField(this, openAccessBySlot1067, this.ekw);
					}
				}
				return this.ekw;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1068 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1068 != null) {
					// Passes the old ekw and the new value to the manager for slot 4; ekw is left
					// untouched on this branch.
					openAccessStateManager1068.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.ekw, value);
				}
				else {
					// unspecified enhanced access
					this.ekw = value;
				}
			}
		}
		/// <summary>
		/// Nullable DateTime column in slot 7, backed by ekx. It has no Length because it is not a
		/// string.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_CH_DT", IsNullable = true)]
		public System.DateTime? EQ_CH_DT
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1071 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1071 != null) {
						int openAccessBySlot1071 = 7 + OpenAccessEnhancedInheritedFieldCount;
						// DateTime? slots are read through GetNullableField<DateTime> with ekx as
						// the current value. A null ekx does not mean the slot is unloaded; that
						// state is answered by IsLoaded, so a loaded null is returned as null.
						if (!openAccessStateManager1071.IsLoaded(this, openAccessBySlot1071))
							return openAccessStateManager1071.GetNullableField<System.DateTime>(this, openAccessBySlot1071, this.ekx);
					}
				}
				return this.ekx;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1072 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1072 != null) {
					// Nullable writes use SetNullableField<DateTime> with slot 7, so a null value
					// is handed to the manager like any other value.
					openAccessStateManager1072.SetNullableField<System.DateTime>(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.ekx, value);
				}
				else {
					// unspecified enhanced access
					this.ekx = value;
				}
			}
		}
		/// <summary>
		/// Nullable string column in slot 5, backed by eky. At Length 255 it is the widest string
		/// column in this table; the others are 20, apart from COMPANY_ID at 40.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_CH_DE", IsNullable = true, Length = 255)]
		public string EQ_CH_DE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1065 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1065 != null) {
						int openAccessBySlot1065 = 5 + OpenAccessEnhancedInheritedFieldCount;
						// Same lazy read as the other columns, for slot 5; eky is both the
						// fallback and the current value passed to GetStringField.
						if (!openAccessStateManager1065.IsLoaded(this, openAccessBySlot1065))
							return openAccessStateManager1065.GetStringField(this, openAccessBySlot1065, this.eky);
					}
				}
				return this.eky;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1066 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1066 != null) {
					// Routed write for slot 5, taken only when flags are nonzero and a manager is
					// attached.
					openAccessStateManager1066.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.eky, value);
				}
				else {
					// unspecified enhanced access
					this.eky = value;
				}
			}
		}
		/// <summary>
		/// Nullable string column of up to 20 characters in slot 9, backed by ekz. It is the first
		/// slot after the key in registry order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1073 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1073 != null) {
						int openAccessBySlot1073 = 9 + OpenAccessEnhancedInheritedFieldCount;
						// An unloaded slot 9 is read from the manager; otherwise ekz is returned.
						if (!openAccessStateManager1073.IsLoaded(this, openAccessBySlot1073))
							return openAccessStateManager1073.GetStringField(this, openAccessBySlot1073, this.ekz);
					}
				}
				return this.ekz;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1074 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1074 != null) {
					// Managed write to slot 9 with ekz as the old value.
					openAccessStateManager1074.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.ekz, value);
				}
				else {
					// unspecified enhanced access
					this.ekz = value;
				}
			}
		}
		/// <summary>
		/// Nullable DateTime column in slot 10, backed by ela.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public System.DateTime? SY_IS
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1075 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1075 != null) {
						int openAccessBySlot1075 = 10 + OpenAccessEnhancedInheritedFieldCount;
						// Slot 10 follows the same nullable read path as slot 7, with ela as the
						// fallback.
						if (!openAccessStateManager1075.IsLoaded(this, openAccessBySlot1075))
							return openAccessStateManager1075.GetNullableField<System.DateTime>(this, openAccessBySlot1075, this.ela);
					}
				}
				return this.ela;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1076 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1076 != null) {
					// Managed write of a DateTime? to slot 10; on the else branch ela is set
					// directly.
					openAccessStateManager1076.SetNullableField<System.DateTime>(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.ela, value);
				}
				else {
					// unspecified enhanced access
					this.ela = value;
				}
			}
		}
		/// <summary>
		/// Nullable string column of up to 20 characters in slot 11, backed by elb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1077 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1077 != null) {
						int openAccessBySlot1077 = 11 + OpenAccessEnhancedInheritedFieldCount;
						// An unloaded slot 11 is fetched through GetStringField; otherwise elb is
						// returned.
						if (!openAccessStateManager1077.IsLoaded(this, openAccessBySlot1077))
							return openAccessStateManager1077.GetStringField(this, openAccessBySlot1077, this.elb);
					}
				}
				return this.elb;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1078 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1078 != null) {
					// Managed write to slot 11 with elb as the old value.
					openAccessStateManager1078.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.elb, value);
				}
				else {
					// unspecified enhanced access
					this.elb = value;
				}
			}
		}
		/// <summary>
		/// Nullable DateTime column in slot 12, backed by elc. Slot 12 is the highest, which is why
		/// OpenAccessEnhancedGetManagedFieldCount returns 0 + 13 = 13.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.DateTime? SY_US
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1079 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1079 != null) {
						int openAccessBySlot1079 = 12 + OpenAccessEnhancedInheritedFieldCount;
						// Slot 12 + 0 = 12 is asked about; if it is not loaded, the manager
						// supplies the value, and elc is its fallback.
						if (!openAccessStateManager1079.IsLoaded(this, openAccessBySlot1079))
							return openAccessStateManager1079.GetNullableField<System.DateTime>(this, openAccessBySlot1079, this.elc);
					}
				}
				return this.elc;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1080 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1080 != null) {
					// Managed write of slot 12; any change to the slot count must keep this number
					// below 13.
					openAccessStateManager1080.SetNullableField<System.DateTime>(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.elc, value);
				}
				else {
					// unspecified enhanced access
					this.elc = value;
				}
			}
		}
		/// <summary>
		/// Nullable string column of up to 20 characters in slot 3, backed by eld.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1091 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1091 != null) {
						int openAccessBySlot1091 = 3 + OpenAccessEnhancedInheritedFieldCount;
						// Slot 3 is read through the manager only while it is unloaded and flags
						// are positive.
						if (!openAccessStateManager1091.IsLoaded(this, openAccessBySlot1091))
							return openAccessStateManager1091.GetStringField(this, openAccessBySlot1091, this.eld);
					}
				}
				return this.eld;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1092 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1092 != null) {
					// Managed write to slot 3 with eld as the old value.
					openAccessStateManager1092.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.eld, value);
				}
				else {
					// unspecified enhanced access
					this.eld = value;
				}
			}
		}
		/// <summary>
		/// Nullable bool column with Length 1 in slot 2, backed by ele. It is the only column the
		/// constructor gives a starting value, false.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public bool? DELETEFLAG
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1081 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1081 != null) {
						int openAccessBySlot1081 = 2 + OpenAccessEnhancedInheritedFieldCount;
						// The constructor's false is only the starting content of ele. On a
						// managed object whose slot 2 is unloaded, the value read comes from
						// GetNullableField<bool> and may be null.
						if (!openAccessStateManager1081.IsLoaded(this, openAccessBySlot1081))
							return openAccessStateManager1081.GetNullableField<bool>(this, openAccessBySlot1081, this.ele);
					}
				}
				return this.ele;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1082 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1082 != null) {
					// Managed write of a bool? to slot 2; with no manager, ele takes the value
					// directly.
					openAccessStateManager1082.SetNullableField<bool>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.ele, value);
				}
				else {
					// unspecified enhanced access
					this.ele = value;
				}
			}
		}
		/// <summary>
		/// Nullable DateTime column in slot 1, backed by elf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public System.DateTime? DELETEDATE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1083 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1083 != null) {
						int openAccessBySlot1083 = 1 + OpenAccessEnhancedInheritedFieldCount;
						// An unloaded slot 1 is answered by GetNullableField<DateTime>; otherwise
						// elf is returned.
						if (!openAccessStateManager1083.IsLoaded(this, openAccessBySlot1083))
							return openAccessStateManager1083.GetNullableField<System.DateTime>(this, openAccessBySlot1083, this.elf);
					}
				}
				return this.elf;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1084 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1084 != null) {
					// Managed write to slot 1 with elf as the old value.
					openAccessStateManager1084.SetNullableField<System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.elf, value);
				}
				else {
					// unspecified enhanced access
					this.elf = value;
				}
			}
		}
		/// <summary>
		/// Nullable string column of up to 40 characters in slot 0, backed by elg. It is the first
		/// entry of the registry and case 0 in both switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 40)]
		public string COMPANY_ID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1085 = this.OpenAccessEnhancedStateManager;
					if (openAccessStateManager1085 != null) {
						int openAccessBySlot1085 = 0 + OpenAccessEnhancedInheritedFieldCount;
						// Slot 0 + 0 = 0; elg is returned unless the manager reports slot 0 as
						// unloaded.
						if (!openAccessStateManager1085.IsLoaded(this, openAccessBySlot1085))
							return openAccessStateManager1085.GetStringField(this, openAccessBySlot1085, this.elg);
					}
				}
				return this.elg;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager1086 = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && openAccessStateManager1086 != null) {
					// Managed write to slot 0 with elg as the old value.
					openAccessStateManager1086.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.elg, value);
				}
				else {
					// unspecified enhanced access
					this.elg = value;
				}
			}
		}
	
	
		/// <summary>
		/// Returns whether this instance is persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// This and the state queries after it all answer from the manager. When no manager is
			// attached, a freshly constructed or deserialized object reports false here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsPersistent(this);
		}
		/// <summary>
		/// Returns whether this instance is transactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			// A detached object reports not transactional.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsTransactional(this);
		}
		/// <summary>
		/// Returns whether this instance is new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			// A detached object reports not new, even one just constructed and never saved.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsNew(this);
		}
		/// <summary>
		/// Returns whether the field is dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			// fieldName is handed to the manager as given and is not checked against the thirteen
			// properties here. A detached object reports every field as clean.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// Returns whether this instance is deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			// A detached object reports not deleted. This tracks the manager's state, not the
			// DELETEFLAG column.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDeleted(this);
		}
		/// <summary>
		/// Tag the field as being dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// Without a manager the call returns silently, so marking a detached object dirty
			// leaves no trace.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return;
			stateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Return the associated <see cref="T:Telerik.OpenAccess.SPI.IPersistenceManager"/> for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Returns null for a detached object rather than throwing.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Return the <see cref="T:Telerik.OpenAccess.IObjectId"/> for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// Returns null when detached. The id itself is built by NewObjectIdInstance, not here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetObjectId(this);
		}
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_CH_NO_P(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static counterpart of the key getter: it returns owner.eku with no manager check. A
			// null owner throws NullReferenceException.
			return owner.eku;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_CH_NO_P(BrateRex.EHS.Domain.HE_EQ_CH owner, string value) {
			// Mirrors the key property setter. Only an attached manager is required for the routed
			// path, and flags are not consulted.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner,
					8 + OpenAccessEnhancedInheritedFieldCount, owner.eku, value);
			}
			else {
				// unspecified enhanced access
				owner.eku = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_CH_DP(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Same rules as the EQ_CH_DP getter, applied to owner for slot 6. A null owner throws
			// on the flags read.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 6
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetStringField(owner, openAccessBySlot, owner.ekv);
				}
			}
			return owner.ekv;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_CH_DP(BrateRex.EHS.Domain.HE_EQ_CH owner, string value) {
			// Same rule as the EQ_CH_DP setter: a routed write for slot 6 needs nonzero flags and
			// a manager; otherwise ekv is assigned.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetStringField(owner,
					6 + OpenAccessEnhancedInheritedFieldCount, owner.ekv, value);
			}
			else {
				// unspecified enhanced access
				owner.ekv = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_CH_BZ(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 4 (EQ_CH_BZ), falling back to owner.ekw.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 4
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetStringField(owner, openAccessBySlot, owner.ekw);
				}
			}
			return owner.ekw;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_CH_BZ(BrateRex.EHS.Domain.HE_EQ_CH owner, string value) {
			// Static write of slot 4; on the else branch owner.ekw is set without tracking.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetStringField(owner,
					4 + OpenAccessEnhancedInheritedFieldCount, owner.ekw, value);
			}
			else {
				// unspecified enhanced access
				owner.ekw = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetEQ_CH_DT(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 7 (EQ_CH_DT) through the nullable DateTime path.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 7
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetNullableField<System.DateTime>(owner, openAccessBySlot, owner.ekx);
				}
			}
			return owner.ekx;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_CH_DT(BrateRex.EHS.Domain.HE_EQ_CH owner, System.DateTime? value) {
			// Static write of slot 7; null values are passed on like any other value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetNullableField<System.DateTime>(owner,
					7 + OpenAccessEnhancedInheritedFieldCount, owner.ekx, value);
			}
			else {
				// unspecified enhanced access
				owner.ekx = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_CH_DE(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 5 (EQ_CH_DE), falling back to owner.eky.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 5
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetStringField(owner, openAccessBySlot, owner.eky);
				}
			}
			return owner.eky;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_CH_DE(BrateRex.EHS.Domain.HE_EQ_CH owner, string value) {
			// Static write of slot 5 with owner.eky as the old value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetStringField(owner,
					5 + OpenAccessEnhancedInheritedFieldCount, owner.eky, value);
			}
			else {
				// unspecified enhanced access
				owner.eky = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_IB(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 9 (SY_IB), falling back to owner.ekz.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 9
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetStringField(owner, openAccessBySlot, owner.ekz);
				}
			}
			return owner.ekz;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(BrateRex.EHS.Domain.HE_EQ_CH owner, string value) {
			// Static write of slot 9 with owner.ekz as the old value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetStringField(owner,
					9 + OpenAccessEnhancedInheritedFieldCount, owner.ekz, value);
			}
			else {
				// unspecified enhanced access
				owner.ekz = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetSY_IS(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 10 (SY_IS) through GetNullableField<DateTime>.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 10
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetNullableField<System.DateTime>(owner, openAccessBySlot, owner.ela);
				}
			}
			return owner.ela;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(BrateRex.EHS.Domain.HE_EQ_CH owner, System.DateTime? value) {
			// Static write of slot 10; owner.ela is set directly when detached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetNullableField<System.DateTime>(owner,
					10 + OpenAccessEnhancedInheritedFieldCount, owner.ela, value);
			}
			else {
				// unspecified enhanced access
				owner.ela = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_UB(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 11 (SY_UB), falling back to owner.elb.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 11
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetStringField(owner, openAccessBySlot, owner.elb);
				}
			}
			return owner.elb;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(BrateRex.EHS.Domain.HE_EQ_CH owner, string value) {
			// Static write of slot 11 with owner.elb as the old value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetStringField(owner,
					11 + OpenAccessEnhancedInheritedFieldCount, owner.elb, value);
			}
			else {
				// unspecified enhanced access
				owner.elb = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetSY_US(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 12 (SY_US), the last slot.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 12
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetNullableField<System.DateTime>(owner, openAccessBySlot, owner.elc);
				}
			}
			return owner.elc;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(BrateRex.EHS.Domain.HE_EQ_CH owner, System.DateTime? value) {
			// Static write of slot 12; owner.elc is set directly when detached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetNullableField<System.DateTime>(owner,
					12 + OpenAccessEnhancedInheritedFieldCount, owner.elc, value);
			}
			else {
				// unspecified enhanced access
				owner.elc = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDELETEID(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 3 (DELETEID), falling back to owner.eld.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 3
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetStringField(owner, openAccessBySlot, owner.eld);
				}
			}
			return owner.eld;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(BrateRex.EHS.Domain.HE_EQ_CH owner, string value) {
			// Static write of slot 3 with owner.eld as the old value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetStringField(owner,
					3 + OpenAccessEnhancedInheritedFieldCount, owner.eld, value);
			}
			else {
				// unspecified enhanced access
				owner.eld = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetDELETEFLAG(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 2 (DELETEFLAG) through GetNullableField<bool>.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 2
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetNullableField<bool>(owner, openAccessBySlot, owner.ele);
				}
			}
			return owner.ele;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(BrateRex.EHS.Domain.HE_EQ_CH owner, bool? value) {
			// Static write of slot 2; a detached owner simply gets ele replaced.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetNullableField<bool>(owner,
					2 + OpenAccessEnhancedInheritedFieldCount, owner.ele, value);
			}
			else {
				// unspecified enhanced access
				owner.ele = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetDELETEDATE(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 1 (DELETEDATE), falling back to owner.elf.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 1
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetNullableField<System.DateTime>(owner, openAccessBySlot, owner.elf);
				}
			}
			return owner.elf;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(BrateRex.EHS.Domain.HE_EQ_CH owner, System.DateTime? value) {
			// Static write of slot 1 with owner.elf as the old value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetNullableField<System.DateTime>(owner,
					1 + OpenAccessEnhancedInheritedFieldCount, owner.elf, value);
			}
			else {
				// unspecified enhanced access
				owner.elf = value;
			}
			
		}
	
		/// <summary>
		/// Returns the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANY_ID(BrateRex.EHS.Domain.HE_EQ_CH owner) {
			// Static read of slot 0 (COMPANY_ID), falling back to owner.elg.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int openAccessBySlot = 0
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, openAccessBySlot))
						return stateManager.GetStringField(owner, openAccessBySlot, owner.elg);
				}
			}
			return owner.elg;
		}
		/// <summary>
		/// Sets the value to the managed field with field number fieldNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY_ID(BrateRex.EHS.Domain.HE_EQ_CH owner, string value) {
			// Static write of slot 0 with owner.elg as the old value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null) {
				stateManager.SetStringField(owner,
					0 + OpenAccessEnhancedInheritedFieldCount, owner.elg, value);
			}
			else {
				// unspecified enhanced access
				owner.elg = value;
			}
			
		}
	
	
		/// <summary>
		/// Must be called to replace the <see cref="T:Telerik.OpenAccess.SPI.dataobjects.StateManager"/> acting as the callback.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// If a manager is already attached, that manager decides the outcome:
			// ReplacingStateManager(this, stateManager) returns what is stored next. Only a
			// detached object takes the passed manager directly, so passing null to a detached
			// object leaves it detached.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Called to replace the field value with the value from the <see cref="T:Telerik.OpenAccess.SPI.dataobjects.StateManager"/>.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// fieldNumber is absolute, so the inherited count (0) is subtracted to get the local
			// slot. Example: fieldNumber 6 gives case 6, which loads ekv for EQ_CH_DP. Cases
			// follow registry indices, not property order. The manager field is used without a
			// null check, so calling this while detached throws NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: {
					// Each case writes the backing field directly and bypasses the property
					// setter, so loading a value does not route a write back to the manager.
					this.elg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 1: {
					this.elf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 2: {
					// Slot 2 is the only bool? column, so it alone uses
					// ReplacingNullableField<bool>.
					this.ele = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 3: {
					this.eld = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 4: {
					this.ekw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 5: {
					this.eky = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6: {
					this.ekv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 7: {
					this.ekx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 8: {
					// Slot 8 replaces the key field eku, the same field CopyKeyFieldsFromObjectId
					// sets.
					this.eku = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 9: {
					this.ekz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 10: {
					this.ela = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 11: {
					this.elb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 12: {
					this.elc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				default:
					// Any local slot outside 0 to 12, for example fieldNumber 13 or -1, lands here
					// with MemberAccessException. The message carries the fixed text -1, not the
					// requested number.
					throw new System.MemberAccessException("Internal error: struct slot access (" + "replaceField_invalidSlotNumber" + ", slot=" + (-1) + ")");
			}
		}
		/// <summary>
		/// Called to provide the <see cref="T:Telerik.OpenAccess.SPI.dataobjects.StateManager"/> with the field value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// This is the reverse of ReplaceField: the current backing value is handed to the
			// manager for the requested slot. Fields are read directly and not through the
			// getters, so no lazy load is triggered while providing, and a detached object throws
			// NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elg);
					break;
				}
				case 1: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.elf);
					break;
				}
				case 2: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ele);
					break;
				}
				case 3: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eld);
					break;
				}
				case 4: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ekw);
					break;
				}
				case 5: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eky);
					break;
				}
				case 6: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ekv);
					break;
				}
				case 7: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ekx);
					break;
				}
				case 8: {
					// Slot 8 provides the key eku like any other string slot.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eku);
					break;
				}
				case 9: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ekz);
					break;
				}
				case 10: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ela);
					break;
				}
				case 11: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elb);
					break;
				}
				case 12: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.elc);
					break;
				}
				default:
					// Out-of-range slots fail the same way as in ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (" + "provideField_invalidSlotNumber" + ", slot=" + (-1) + ")");
			}
		}
		/// <summary>
		/// Called before serializing this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Detached objects skip the manager's pre-serialize step entirely.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Called to reset the flags in this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Flags change only while a manager is attached. A positive result enables the
			// getters' lazy path, and any nonzero result enables the setters' routed path.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Called several times to replace the field values with values from the <see cref="T:Telerik.OpenAccess.SPI.dataobjects.StateManager"/>.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Slots are replaced in array order. An empty array does nothing, duplicates are
			// replaced twice, and a null array throws. An invalid number stops the loop with
			// MemberAccessException, leaving the earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Called several times to provide field values to the <see cref="T:Telerik.OpenAccess.SPI.dataobjects.StateManager"/>.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Provides slots in array order. An invalid entry throws after the earlier ones have
			// been provided.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// A factory method used to create new instances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Registered with PersistentClassesRegistry as the CreateInstance delegate. It runs
			// the public constructor, so the result is detached with ele set to false.
			return new BrateRex.EHS.Domain.HE_EQ_CH();
		}
	
		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, and
		/// registers this type's slot table.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static HE_EQ_CH() {
			// 13 matches the registry array length, the cases 0 to 12 in both switches and the 13
			// in OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 13;
			// Array index equals local slot number. The entries are in column-name order,
			// COMPANY_ID through SY_US, and that order is the slot numbering used everywhere
			// above.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			// GetField with Instance | NonPublic finds a private backing field by its name string.
			// Renaming elg without updating "elg" makes GetField return null for this entry.
			openAccessRegistry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("elg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			openAccessRegistry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("elf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			openAccessRegistry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("ele", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			openAccessRegistry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("eld", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			openAccessRegistry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("ekw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_CH_BZ");
			openAccessRegistry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("eky", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_CH_DE");
			openAccessRegistry[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("ekv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_CH_DP");
			openAccessRegistry[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("ekx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_CH_DT");
			// Slot 8 is the only entry whose flags read true, false, false instead of false, true,
			// false, matching the IsPrimaryKey column on EQ_CH_NO_P.
			openAccessRegistry[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("eku", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_CH_NO_P");
			openAccessRegistry[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("ekz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			openAccessRegistry[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("ela", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			openAccessRegistry[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("elb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			openAccessRegistry[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.HE_EQ_CH).GetField("elc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// A null base type means no persistent fields are inherited, consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type openAccessBaseClassType = null;
			// The single string key uses StringIdentity, the type NewObjectIdInstance builds and
			// CopyKeyFieldsFromObjectId casts to.
			System.Type openAccessIdentityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity); 
			// Ties together the type, identity type, slot table and factory delegate, so the
			// runtime can create and fill HE_EQ_CH objects by slot.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.HE_EQ_CH), openAccessIdentityType, openAccessRegistry, openAccessBaseClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Returns number of slots including inherited slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// With no inherited slots this returns 0 + 13 = 13.
			return OpenAccessEnhancedInheritedFieldCount + 13;
		}
		/// <summary>
		/// Copies the primary key fields to the object id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// Every call throws. With a single-field StringIdentity, key values are read from the
			// id by CopyKeyFieldsFromObjectId and written into an id only by the
			// NewObjectIdInstance constructors.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Copies the primary key fields from the object id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// An id of any other IObjectId type throws InvalidCastException here. A null id gives
			// a null stringId and fails on getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns eku directly, bypassing the setter and manager, so setting the key from an
			// id is not recorded as a change.
			this.eku = stringId.getKey();
		}
		/// <summary>
		/// Create a new <see cref="T:Telerik.OpenAccess.IObjectId"/> instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds the id from the current eku. An object whose key was never set produces an id
			// with a null key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.HE_EQ_CH), this.eku);
		}
		/// <summary>
		/// Create a new <see cref="T:Telerik.OpenAccess.IObjectId"/> instance using the string representation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// The result depends only on idString and the type; this instance's fields are not
			// read.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.HE_EQ_CH), idString);
		}
		/// <summary>
		/// Creates a new instance with the given <see cref="T:Telerik.OpenAccess.SPI.dataobjects.StateManager"/> and <see cref="T:Telerik.OpenAccess.IObjectId"/>.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// The order matters. The manager must be attached first, because ReplaceFlags returns
			// early without one and would leave flags at 0. Flags are set next, and the key is
			// copied last. All other slots keep constructor defaults (ele false, rest null) until
			// ReplaceField fills them.
			BrateRex.EHS.Domain.HE_EQ_CH instance = new BrateRex.EHS.Domain.HE_EQ_CH();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Creates a new instance with the given <see cref="T:Telerik.OpenAccess.SPI.dataobjects.StateManager"/>.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same sequence without an id, so eku stays null until the manager supplies slot 8.
			BrateRex.EHS.Domain.HE_EQ_CH instance = new BrateRex.EHS.Domain.HE_EQ_CH();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	
	/// <summary>
		///	The number of managed fields inherited from base classes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while detached and changed only through OpenAccessEnhancedReplaceStateManager.
		/// Being NonSerialized, it is null again in a deserialized copy.
		/// </summary>
		[System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Starts at 0 and is changed only by OpenAccessEnhancedReplaceFlags. Getters use the
		/// manager when it is positive, setters when it is nonzero, and the key setter ignores it.
		/// </summary>
		[System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		///	The number of slots used by this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	
		#region Backing Fields
		/// <summary>
		/// Backs EQ_CH_NO_P, slot 8. The name must match "eku" in registry entry 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eku;
		/// <summary>
		/// Backs EQ_CH_DP, slot 6, registered by the name "ekv".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ekv;
		/// <summary>
		/// Backs EQ_CH_BZ, slot 4, registered by the name "ekw".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ekw;
		/// <summary>
		/// Backs EQ_CH_DT, slot 7, registered by the name "ekx".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? ekx;
		/// <summary>
		/// Backs EQ_CH_DE, slot 5, registered by the name "eky".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eky;
		/// <summary>
		/// Backs SY_IB, slot 9, registered by the name "ekz".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ekz;
		/// <summary>
		/// Backs SY_IS, slot 10, registered by the name "ela".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? ela;
		/// <summary>
		/// Backs SY_UB, slot 11, registered by the name "elb".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string elb;
		/// <summary>
		/// Backs SY_US, slot 12, registered by the name "elc".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? elc;
		/// <summary>
		/// Backs DELETEID, slot 3, registered by the name "eld".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eld;
		/// <summary>
		/// Backs DELETEFLAG, slot 2. It is set to false by the constructor and registered by the
		/// name "ele".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? ele;
		/// <summary>
		/// Backs DELETEDATE, slot 1, registered by the name "elf".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? elf;
		/// <summary>
		/// Backs COMPANY_ID, slot 0, registered by the name "elg".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string elg;
		#endregion
	}
}
#pragma warning restore 1591
