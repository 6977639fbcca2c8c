/*
 * Maps the PM_PRO_TECH entity's columns, foreign-key associations and transient display values for
 * the Telerik OpenAccess ORM, and exposes them to DataContract serialization. Each mapped property
 * passes the instance as owner to a static get/set helper pair instead of holding a value itself.
 * The helpers shown here read a backing field directly unless the flags are positive, a state
 * manager is attached and the field's slot is not yet loaded; in that case the state manager
 * supplies the value. Writes go through the state manager whenever one is attached, so it can
 * record the change, and otherwise assign the plain field. The OpenAccessEnhanced query methods
 * return false or null for an instance with no state manager, and MakeDirty then does nothing.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Telerik.OpenAccess;
	using Telerik_OpenAccess_Metadata = Telerik.OpenAccess.Metadata;
	using Telerik_OpenAccess_Data = Telerik.OpenAccess.Data.Common;
	using Telerik_OpenAccess_Query = Telerik.OpenAccess.Query;
	using BrateRex.Qx.PM.OpenAccess.Domain;
	
	
	public partial class PM_PRO_TECH : IEntity
	{
		/// <summary>
		/// Mapped properties keep no state of their own: both accessors hand this instance to a
		/// static helper pair. Any change to storage or change tracking therefore belongs in those
		/// helpers, not in the property.
		/// </summary>
		[DataMember()]		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHDATE", IsNullable=true)]
		public System.Nullable<DateTime> TECHDATE {
			get {
				return gle(this);
			}
			set {
				glf(this, value);
			}
		}
		
		/// <summary>
		/// Length sets the mapped column size to 1024 characters for the ORM mapping only; the
		/// property itself performs no length check before calling the setter helper.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHCONTENT", IsNullable=true, Length=1024)]
		[DataMember()]		public string TECHCONTENT {
			get {
				return glc(this);
			}
			set {
				gld(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHREASON", IsNullable=true, Length=1024)]
		[DataMember()]		public string TECHREASON {
			get {
				return goa(this);
			}
			set {
				gob(this, value);
			}
		}
		
		/// <summary>
		/// Nullable&lt;double&gt; lets a missing column value read as null rather than 0, matching
		/// IsNullable=true on the attribute.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGET", IsNullable=true, Length=19)]
		[DataMember()]		public System.Nullable<double> TECHBUDGET {
			get {
				return gjq(this);
			}
			set {
				gjr(this, value);
			}
		}
		
		[DataMember()]		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHEXCEDATE", IsNullable=true)]
		public System.Nullable<DateTime> TECHEXCEDATE {
			get {
				return gly(this);
			}
			set {
				glz(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"ISKNXM", IsNullable=true, Length=200)]
		[DataMember()]		public string ISKNXM {
			get {
				return gik(this);
			}
			set {
				gil(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"THIS_YEAR", IsNullable=true, Length=19)]
		[DataMember()]		public System.Nullable<double> THIS_YEAR {
			get {
				return gqu(this);
			}
			set {
				gqv(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"FIRST_YEAR", IsNullable=true, Length=19)]
		[DataMember()]		public System.Nullable<double> FIRST_YEAR {
			get {
				return ghy(this);
			}
			set {
				ghz(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"SECOND_YEAR", IsNullable=true, Length=19)]
		[DataMember()]		public System.Nullable<double> SECOND_YEAR {
			get {
				return gjk(this);
			}
			set {
				gjl(this, value);
			}
		}
		
		/// <summary>
		/// Transient keeps this value out of the ORM's column mapping, so it is neither loaded nor
		/// saved with the row, while DataMember still includes it in serialized output. It reads
		/// and writes _PM_STOP_CONTENT directly, without any helper or state manager call.
		/// </summary>
		[DataMember()]		[global::Telerik.OpenAccess.TransientAttribute()]
		public string PM_STOP_CONTENT {
			get {
				return this._PM_STOP_CONTENT;
			}
			set {
				this._PM_STOP_CONTENT = value;
			}
		}
		
		/// <summary>
		/// Collection association: the attribute names the field pair the ORM matches to relate
		/// PM_PRO_LIST rows to this entity. Like the scalar columns, the list is read and written
		/// through a helper pair.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields=@"TECHID", SharedFields=@"BUDGET_ID")]
		public virtual System.Collections.Generic.IList<PM_PRO_LIST> PM_PRO_LISTS {
			get {
				return gja(this);
			}
			set {
				gjb(this, value);
			}
		}
		
		/// <summary>
		/// Unlike the other associations, this is an auto-property, so its value lives in the
		/// property itself and passes through no helper or state manager call.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields=@"TECHID", SharedFields=@"WORKFLOWNAME")]
		public virtual System.Collections.Generic.IList<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG> OA_ADDWORKFLOWLOG { get; set; }
		
		/// <summary>
		/// Nullable&lt;int&gt; so a null column reads as null; Length on the attribute affects only
		/// the mapping.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECH_IFSYNEAM", IsNullable=true, Length=22)]
		[DataMember()]		public System.Nullable<int> TECH_IFSYNEAM {
			get {
				return gqa(this);
			}
			set {
				gqb(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECH_CARRYPROJECT_TYPE", IsNullable=true, Length=5)]
		[DataMember()]		public string TECH_CARRYPROJECT_TYPE {
			get {
				return gpu(this);
			}
			set {
				gpv(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECH_ORIGINALVALUE", IsNullable=true, Length=19)]
		[DataMember()]		public System.Nullable<double> TECH_ORIGINALVALUE {
			get {
				return gqe(this);
			}
			set {
				gqf(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECH_NETWORTH", IsNullable=true, Length=19)]
		[DataMember()]		public System.Nullable<double> TECH_NETWORTH {
			get {
				return gqc(this);
			}
			set {
				gqd(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECH_SCRAPMANAGEMENT", IsNullable=true, Length=1000)]
		[DataMember()]		public string TECH_SCRAPMANAGEMENT {
			get {
				return gqi(this);
			}
			set {
				gqj(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECH_PLATFORMOPINION", IsNullable=true, Length=1000)]
		[DataMember()]		public string TECH_PLATFORMOPINION {
			get {
				return gqg(this);
			}
			set {
				gqh(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECH_GROUPOPINION", IsNullable=true, Length=1000)]
		[DataMember()]		public string TECH_GROUPOPINION {
			get {
				return gpy(this);
			}
			set {
				gpz(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHEC", IsNullable=true, Length=50)]
		[DataMember()]		public string TECHEC {
			get {
				return gls(this);
			}
			set {
				glt(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHPROJECTTYPECHILD", IsNullable=true, Length=50)]
		[DataMember()]		public string TECHPROJECTTYPECHILD {
			get {
				return gnw(this);
			}
			set {
				gnx(this, value);
			}
		}
		
		/// <summary>
		/// Budgets are related by TECHID on both sides of the association.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields=@"TECHID", SharedFields=@"TECHID")]
		public virtual System.Collections.Generic.IList<PM_PRO_BUDGET> PM_PRO_BUDGETS {
			get {
				return giy(this);
			}
			set {
				giz(this, value);
			}
		}
		
		/// <summary>
		/// Single-valued reference rather than a list: one PM_BUDGET_ITEM matched on ITEM_ID.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields=@"ITEM_ID", SharedFields=@"ITEM_ID")]
		public virtual PM_BUDGET_ITEM PM_BUDGET_ITEM {
			get {
				return giw(this);
			}
			set {
				gix(this, value);
			}
		}
		
		/// <summary>
		/// The supplier is found by matching its SU_CODE against this entity's TECHCOMPANYID.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields=@"SU_CODE", SharedFields=@"TECHCOMPANYID")]
		public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER {
			get {
				return ghw(this);
			}
			set {
				ghx(this, value);
			}
		}
		
		/// <summary>
		/// Transient document list, never loaded or saved by the ORM; whatever the caller assigns
		/// is returned unchanged.
		/// </summary>
		[DataMember()]		[global::Telerik.OpenAccess.TransientAttribute()]
		public System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS {
			get {
				return this._C_DOCUMENTS;
			}
			set {
				this._C_DOCUMENTS = value;
			}
		}
		
		/// <summary>
		/// Transient display-only backing fields start as empty strings, so an instance whose
		/// values were never filled serializes them as empty strings rather than nulls.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHLUCODE_Name = "";
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHLUCODECHILD_Name = "";
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHUSERHEAD_Name = "";
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHUSERHEAD_Tel = "";
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECH_TYPE_Name = "";
		
		/// <summary>
		/// Same transient, serialized-only pattern as the fields above, written with the short
		/// DataMember attribute form.
		/// </summary>
		[DataMember()]		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHPROJECTTYPE_Name = "";
		
		[DataMember()]		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHSUBJECT_Name = "";
		
		[DataMember()]		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHUNIT_Name = "";
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHUSERID_Name = "";
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _TECHDEPID_Name = "";
		
		/// <summary>
		/// Backs PM_STOP_CONTENT; starting empty means the property never returns null unless null
		/// is assigned.
		/// </summary>
		[DataMember()]		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _PM_STOP_CONTENT = "";
		
		/// <summary>
		/// Reports whether the ORM considers this instance persistent. An instance with no state
		/// manager, such as one created with new and never attached, yields false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Forwards to the state manager's transactional check; false when no state manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// True only when an attached state manager reports the instance as new; detached instances
		/// return false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed straight to the state manager's IsDirty. With no state manager the
		/// answer is false for every field name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Deleted status comes only from the state manager; a detached instance always reports
		/// false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Asks the state manager to mark fieldName as changed; this is silently skipped when no
		/// state manager is attached, so nothing records the change then.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns the persistence manager that owns this instance, or null when it is detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns the ORM identity of this instance, or null when no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Getter for slot 0 (backing field gff). When the flags are positive, a state manager
		/// exists and the slot is not loaded, the state manager supplies the value, given the
		/// current field value. Otherwise the backing field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ggy(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Slots are numbered after any inherited persistent fields. For example, with
					// OpenAccessEnhancedInheritedFieldCount of 2, this field uses slot 2.
					int index = (0 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					// Only unloaded slots are routed through the state manager; once loaded, the
					// backing field already holds the value.
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.gff);
					}
				}
			}
			// Reached when the flags are zero or negative, when no state manager is attached, or
			// when the slot is loaded.
			return owner.gff;
		}
		
		/// <summary>
		/// Setter for slot 0. It must use the same index as ggy so that reads and writes address
		/// the same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ggz(PM_PRO_TECH owner, string value) {
			// This setter routes through the state manager whenever the flags are non-zero,
			// whereas the getter requires them to be greater than zero.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Both the old value (gff) and the new value are passed so the state manager
					// can handle the change.
					stateManager.SetStringField(owner, (0 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gff, value);
					// Returning here skips the direct assignment below; the backing field is not
					// written by this method on this path.
					return;
				}
			}
			// Without flags or a state manager, the value is stored directly and no change is
			// recorded.
			owner.gff = value;
		}
		
		/// <summary>
		/// Same read pattern as ggy, for slot 1 and backing field gfe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gha(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (1 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.gfe);
					}
				}
			}
			return owner.gfe;
		}
		
		/// <summary>
		/// Writes slot 1 (gfe), mirroring ggz; the index must stay equal to the one in gha.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ghb(PM_PRO_TECH owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (1 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfe, value);
					return;
				}
			}
			owner.gfe = value;
		}
		
		/// <summary>
		/// Reads slot 2, backed by gfg, using the same loaded-check pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ghc(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (2 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.gfg);
					}
				}
			}
			return owner.gfg;
		}
		
		/// <summary>
		/// Writes slot 2 (gfg); it must match ghc's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ghd(PM_PRO_TECH owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (2 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfg, value);
					return;
				}
			}
			owner.gfg = value;
		}
		
		/// <summary>
		/// Reads slot 3, backed by gcu. Slot numbers follow the helper order, not the backing field
		/// names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ghe(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (3 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.gcu);
					}
				}
			}
			return owner.gcu;
		}
		
		/// <summary>
		/// Writes slot 3 (gcu) through the state manager when one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ghf(PM_PRO_TECH owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (3 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gcu, value);
					return;
				}
			}
			owner.gcu = value;
		}
		
		/// <summary>
		/// Reads slot 4, backed by gcn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ghg(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (4 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.gcn);
					}
				}
			}
			return owner.gcn;
		}
		
		/// <summary>
		/// Writes slot 4 (gcn); it must stay paired with ghg's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ghh(PM_PRO_TECH owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (4 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gcn, value);
					return;
				}
			}
			owner.gcn = value;
		}
		
		/// <summary>
		/// Nullable DateTime getter for slot 5 (gef). It uses the state manager's generic nullable
		/// accessor instead of the string one, so a null date is carried through as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ghi(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (5 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.gef);
					}
				}
			}
			return owner.gef;
		}
		
		/// <summary>
		/// Writes slot 5 through SetNullableField, passing the old gef and the new value; without a
		/// state manager it assigns gef directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ghj(PM_PRO_TECH owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<System.DateTime>(owner, (5 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gef, value);
					return;
				}
			}
			owner.gef = value;
		}
		
		/// <summary>
		/// Reads slot 6, backed by geq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ghk(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (6 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.geq);
					}
				}
			}
			return owner.geq;
		}
		
		/// <summary>
		/// Writes slot 6 (geq), mirroring ghk's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ghl(PM_PRO_TECH owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (6 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.geq, value);
					return;
				}
			}
			owner.geq = value;
		}
		
		/// <summary>
		/// Reads slot 7, backed by gfk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ghm(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (7 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.gfk);
					}
				}
			}
			return owner.gfk;
		}
		
		/// <summary>
		/// Writes slot 7 (gfk); it must match ghm's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ghn(PM_PRO_TECH owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (7 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfk, value);
					return;
				}
			}
			owner.gfk = value;
		}
		
		/// <summary>
		/// Reads slot 8, backed by gfh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gho(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (8 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.gfh);
					}
				}
			}
			return owner.gfh;
		}
		
		/// <summary>
		/// Writes slot 8 (gfh), paired with gho.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ghp(PM_PRO_TECH owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (8 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfh, value);
					return;
				}
			}
			owner.gfh = value;
		}
		
		/// <summary>
		/// Reads slot 9, backed by gev, with the same fallback to the plain field when the flags
		/// are not positive, no state manager is attached or the slot is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ghq(PM_PRO_TECH owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int index = (9 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.gev);
					}
				}
			}
			return owner.gev;
		}
	}
}

#pragma warning restore 1591
