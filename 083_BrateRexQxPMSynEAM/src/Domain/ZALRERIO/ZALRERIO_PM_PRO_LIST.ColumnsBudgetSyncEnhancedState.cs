/*
 * Maps one row of a persisted table to an object whose public properties carry Telerik OpenAccess
 * column mappings and read or write through static helpers that take the owning instance. Each
 * static Get/Set helper shown works on one private backing field and a fixed slot number offset by
 * OpenAccessEnhancedInheritedFieldCount. When flags and an attached StateManager allow it, the
 * helper routes through that manager; otherwise it touches the backing field directly. The
 * OpenAccessEnhanced* instance methods forward lifecycle queries to the same manager and answer
 * false or null when none is attached, so the class also works as a plain object.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO {
	public partial class ZALRERIO_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// BUDGET_MUDEL maps to a nullable column of at most 2 characters. Both accessors go
		/// through GetBUDGET_MUDEL and SetBUDGET_MUDEL, which use slot 9 plus the inherited field
		/// count.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable = true, Length = 2)]
		public string BUDGET_MUDEL {
			get {
				// Passing this lets the static helper decide between the state manager and the
				// backing field abfc.
				return GetBUDGET_MUDEL(this);
			}
			set {
				// The value is handed over unchanged; the helper below does not check it against
				// Length = 2, so a longer string is not rejected by this class.
				SetBUDGET_MUDEL(this, value);
			}
		}

		/// <summary>
		/// PROJECT_PREPARATION reads through ablg and writes through ablh, each given this as
		/// owner, like the Get/Set helpers below. Keep getter and setter paired on helpers for the
		/// same column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PREPARATION", IsNullable = true, Length = 20)]
		public string PROJECT_PREPARATION {
			get {
				return ablg(this);
			}
			set {
				ablh(this, value);
			}
		}

		/// <summary>
		/// YEAR_ID allows up to 100 characters. Length and IsNullable describe the mapped column
		/// only, because the property passes values on without checking them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable = true, Length = 100)]
		public string YEAR_ID {
			get {
				return aboq(this);
			}
			set {
				abor(this, value);
			}
		}

		/// <summary>
		/// BUDGET_YEAR is handled by GetBUDGET_YEAR and SetBUDGET_YEAR, which address slot 11 plus
		/// the inherited count and keep their value in abff.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable = true, Length = 100)]
		public string BUDGET_YEAR {
			get {
				return GetBUDGET_YEAR(this);
			}
			set {
				SetBUDGET_YEAR(this, value);
			}
		}

		/// <summary>
		/// ITEM_ID, ITEM_NAME and ITEM_VALUE follow the same pattern: a nullable string column
		/// whose accessors delegate to a static pair given this.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable = true, Length = 50)]
		public string ITEM_ID {
			get {
				return abhm(this);
			}
			set {
				abhn(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable = true, Length = 100)]
		public string ITEM_NAME {
			get {
				return abho(this);
			}
			set {
				abhp(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable = true, Length = 100)]
		public string ITEM_VALUE {
			get {
				return abhq(this);
			}
			set {
				abhr(this, value);
			}
		}

		/// <summary>
		/// GDZC_ID is a nullable string column of up to 100 characters, read and written through
		/// abhi and abhj.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("GDZC_ID", IsNullable = true, Length = 100)]
		public string GDZC_ID {
			get {
				return abhi(this);
			}
			set {
				abhj(this, value);
			}
		}

		/// <summary>
		/// SYNPM_STATUS and the SYNEAM_STATUS property below are separate nullable 40-character
		/// columns. Each sits beside its own nullable date column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS {
			get {
				return abny(this);
			}
			set {
				abnz(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SYNPM_DATE {
			get {
				return abnw(this);
			}
			set {
				abnx(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS {
			get {
				return abnu(this);
			}
			set {
				abnv(this, value);
			}
		}

		/// <summary>
		/// SYNEAM_DATE pairs with SYNEAM_STATUS as SYNPM_DATE pairs with SYNPM_STATUS, and each
		/// column has its own accessors.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SYNEAM_DATE {
			get {
				return abns(this);
			}
			set {
				abnt(this, value);
			}
		}

		/// <summary>
		/// The constructor does no work. While OpenAccessEnhancedStateManager is null, every helper
		/// below falls back to plain reads and writes of its backing field.
		/// </summary>
		public ZALRERIO_PM_PRO_LIST() {
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these enhancement members from code completion. With no
		/// state manager attached, this one reports not persistent instead of throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			// Passing this identifies the instance to the manager, which can track many objects.
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// An object with no state manager is reported as not transactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// An instance built with new and never attached answers false here, because the null check
		/// comes first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName goes to the manager unchanged. Without a manager the result is false for any
		/// name, including one that names no field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// As with the other queries, a missing manager yields false rather than an error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a state manager this call does nothing, so marking a field dirty on an
		/// unattached object leaves no trace here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when no manager is attached, so callers must check the result before using
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);	
		}

		/// <summary>
		/// Like the persistence manager lookup, this returns null for an unattached object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads slot 0, backed by abde. The manager is consulted only when flags are positive, a
		/// manager exists and the slot is not yet loaded. In every other case the backing field is
		/// returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField0(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The offset places this class's fields after any inherited ones in the
					// manager's numbering. For example, with an inherited count of 2 this field is
					// slot 2, and with 0 it is slot 0. Get and Set must use the same constant or
					// they would address different slots.
					int value_index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The manager receives the current backing value along with the slot, and its
					// result is returned in place of abde. A loaded slot skips this call, so later
					// reads cost only a field access.
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abde);
				}
			}
			// This path serves an unattached object, zero or negative flags, and an already loaded
			// slot.
			return owner.abde;
		}
		
		/// <summary>
		/// Writes slot 0. With non-zero flags and a manager, SetStringField gets the owner, the
		/// slot, the old value in abde and the new value. The assignment of abde is then left to
		/// the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField0(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.abde, value);
					// This early return keeps the direct assignment below from also running once
					// the manager has taken the write.
					return;
				}
			}
			// Direct assignment is used when flags are zero or no manager is attached.
			owner.abde = value;
		}
		
		/// <summary>
		/// Same read pattern for slot 1, but it uses GetNullableField&lt;DateTime&gt;, so a null in
		/// abev passes through as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetField1(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetNullableField<global::System.DateTime>(owner, value_index, owner.abev);
				}
			}
			return owner.abev;
		}
		
		/// <summary>
		/// Writes slot 1 through SetNullableField&lt;DateTime&gt; when managed. Otherwise it stores
		/// the nullable date in abev, where null is a valid value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField1(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.abev, value);
					return;
				}
			}
			owner.abev = value;
		}
		
		/// <summary>
		/// Slot 2 holds a nullable DateTime in abbq and follows the same loaded check as slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetField2(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetNullableField<global::System.DateTime>(owner, value_index, owner.abbq);
				}
			}
			return owner.abbq;
		}
		
		/// <summary>
		/// Managed writes to slot 2 pass both the old abbq and the new value, so the manager sees
		/// the change as a pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField2(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<global::System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.abbq, value);
					return;
				}
			}
			owner.abbq = value;
		}
		
		/// <summary>
		/// Slot 3 is a string backed by abee. An unloaded slot is answered by GetStringField, and a
		/// loaded one by the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField3(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abee);
				}
			}
			return owner.abee;
		}
		
		/// <summary>
		/// The write to slot 3 goes through the manager whenever flags are non-zero and a manager
		/// exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField3(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.abee, value);
					return;
				}
			}
			owner.abee = value;
		}
		
		/// <summary>
		/// Slot 4, backed by abeo, uses the same index arithmetic: 4 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField4(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abeo);
				}
			}
			return owner.abeo;
		}
		
		/// <summary>
		/// Writes slot 4. A null value is passed on like any other string, because no helper here
		/// filters it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField4(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.abeo, value);
					return;
				}
			}
			owner.abeo = value;
		}
		
		/// <summary>
		/// Slot 5 reads abeo's neighbour aben, with the loaded check deciding whether the manager
		/// is asked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField5(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.aben);
				}
			}
			return owner.aben;
		}
		
		/// <summary>
		/// Writes slot 5 through SetStringField, or directly into aben when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField5(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aben, value);
					return;
				}
			}
			owner.aben = value;
		}
		
		/// <summary>
		/// Slot 6 is the only nullable double shown. It is read with GetNullableField&lt;double&gt;
		/// and backed by abbt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> GetField6(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetNullableField<double>(owner, value_index, owner.abbt);
				}
			}
			return owner.abbt;
		}
		
		/// <summary>
		/// The double write uses SetNullableField&lt;double&gt; with the old abbt value, so null is
		/// handled like a number here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField6(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, global::System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.abbt, value);
					return;
				}
			}
			owner.abbt = value;
		}
		
		/// <summary>
		/// Slot 7 is a string in abbg, using the index 7 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField7(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abbg);
				}
			}
			return owner.abbg;
		}
		
		/// <summary>
		/// The write to slot 7 returns early after the manager call and skips the assignment to
		/// abbg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField7(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.abbg, value);
					return;
				}
			}
			owner.abbg = value;
		}
		
		/// <summary>
		/// Slot 8 reads abdr using the same positive-flag and unloaded-slot conditions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField8(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abdr);
				}
			}
			return owner.abdr;
		}
		
		/// <summary>
		/// Writes slot 8. Without flags or a manager, abdr simply takes the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField8(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.abdr, value);
					return;
				}
			}
			owner.abdr = value;
		}
		
		/// <summary>
		/// Slot 9 serves the BUDGET_MUDEL property above. Only the name differs from the FieldN
		/// helpers, so renaming it means updating the property too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBUDGET_MUDEL(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The 9 must match the constant in SetBUDGET_MUDEL so both address the same
					// slot.
					int value_index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abfc);
				}
			}
			return owner.abfc;
		}
		
		/// <summary>
		/// Managed writes to BUDGET_MUDEL pass the old abfc and the new value, and direct writes go
		/// straight into abfc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBUDGET_MUDEL(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.abfc, value);
					return;
				}
			}
			owner.abfc = value;
		}
		
		/// <summary>
		/// Slot 10 is a string in abdq, sitting between the two named BUDGET helpers in the
		/// numbering.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField10(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abdq);
				}
			}
			return owner.abdq;
		}
		
		/// <summary>
		/// Writes slot 10 with the same manager-or-field choice as the other string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField10(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.abdq, value);
					return;
				}
			}
			owner.abdq = value;
		}
		
		/// <summary>
		/// Slot 11 backs the BUDGET_YEAR property. With an inherited count of 0 the manager sees
		/// index 11, and with 3 it sees 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBUDGET_YEAR(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abff);
				}
			}
			return owner.abff;
		}
		
		/// <summary>
		/// The index is recomputed here rather than shared with the getter, so both constants must
		/// change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBUDGET_YEAR(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.abff, value);
					return;
				}
			}
			owner.abff = value;
		}
		
		/// <summary>
		/// Slot 12 reads abcb, asking the manager only for an unloaded slot on a managed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField12(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abcb);
				}
			}
			return owner.abcb;
		}
		
		/// <summary>
		/// Writes slot 12 through SetStringField when managed, or into abcb otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField12(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.abcb, value);
					return;
				}
			}
			owner.abcb = value;
		}
		
		/// <summary>
		/// Slot 13 is a string in abdl with the same lookup order: flags, then the manager, then
		/// the loaded check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField13(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abdl);
				}
			}
			return owner.abdl;
		}
		
		/// <summary>
		/// The write to slot 13 does not compare the old and new values here; both are handed to
		/// the manager as they are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField13(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.abdl, value);
					return;
				}
			}
			owner.abdl = value;
		}
		
		/// <summary>
		/// Slot 14 reads abdm, and the result is the backing field whenever the manager is absent
		/// or the slot is loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField14(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abdm);
				}
			}
			return owner.abdm;
		}
		
		/// <summary>
		/// Writes slot 14. The early return after the manager call leaves abdm untouched by this
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField14(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.abdm, value);
					return;
				}
			}
			owner.abdm = value;
		}
		
		/// <summary>
		/// Slot 15 reads abbh in the same way, with index 15 plus the inherited field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField15(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int value_index = 15 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot on a managed instance reaches GetStringField. Every
					// other case returns abbh directly.
					if (!sm.IsLoaded(owner, value_index)) return sm.GetStringField(owner, value_index, owner.abbh);
				}
			}
			return owner.abbh;
		}
	}
}
