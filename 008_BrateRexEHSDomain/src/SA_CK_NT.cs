/*
 * Maps one row of the SA_CK_NT table onto an object whose fourteen column values live in private
 * jq* fields, each reached through a public property that forwards to a static get/set helper
 * pair. Most helpers work on the field directly until non-zero flags and a state manager are
 * attached; from then on, reads of a slot not yet loaded and all writes go through that manager by
 * slot number, 0 to 13. The static constructor registers the fields with the persistence registry
 * in that same slot order, and the ReplaceField and ProvideField switches reuse it, so the
 * accessors, both switches and the registry array must all agree. Identity is a single string key
 * held in jqe and exposed as CK_NT_ID.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	#pragma warning disable 1591	

	/// <summary>
	/// Serialization copies the jq* fields, but the state manager and flags are marked
	/// NonSerialized, so a deserialized copy starts with no manager and zero flags and its
	/// accessors then work on the fields alone.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute(@"SA_CK_NT")]
	public class SA_CK_NT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent fields
		
		/// <summary>
		/// Hidden from debugger views, so inspecting an instance shows the properties instead, and
		/// their getters can call into an attached state manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqa;

		/// <summary>
		/// Slot 8, field jqa. The property bodies only delegate to the static helpers, so any
		/// change to how a column is loaded or written belongs in its helper pair, not here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_NT_SU", IsNullable = true, Length = 200)]			
		public System.String CK_NT_SU
		{
			get
			{
				return OpenAccessEnhancedGetCK_NT_SU(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_NT_SU(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqb;

		/// <summary>
		/// Slot 7, field jqb, read and written through the string forms of the manager calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_NT_RA_ID", IsNullable = true, Length = 20)]			
		public System.String CK_NT_RA_ID
		{
			get
			{
				return OpenAccessEnhancedGetCK_NT_RA_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_NT_RA_ID(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jqc;

		/// <summary>
		/// Slot 6, field jqc; a nullable DateTime that reads as null on a detached object until
		/// assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_NT_RA_DT", IsNullable = true)]			
		public System.Nullable<System.DateTime> CK_NT_RA_DT
		{
			get
			{
				return OpenAccessEnhancedGetCK_NT_RA_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_NT_RA_DT(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqd;

		/// <summary>
		/// Slot 5, field jqd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_NT_NO", IsNullable = true, Length = 20)]			
		public System.String CK_NT_NO
		{
			get
			{
				return OpenAccessEnhancedGetCK_NT_NO(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_NT_NO(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqe;

		/// <summary>
		/// Primary key at slot 4, field jqe: the only column not marked nullable, and the only one
		/// whose helpers skip the flags check, so reads always return jqe and writes go to the
		/// state manager whenever one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_NT_ID", IsPrimaryKey = true, Length = 20)]			
		public System.String CK_NT_ID
		{
			get
			{
				return OpenAccessEnhancedGetCK_NT_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_NT_ID(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqf;

		/// <summary>
		/// Slot 3, field jqf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_NT_GA_ID", IsNullable = true, Length = 20)]			
		public System.String CK_NT_GA_ID
		{
			get
			{
				return OpenAccessEnhancedGetCK_NT_GA_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_NT_GA_ID(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jqg;

		/// <summary>
		/// Slot 2, field jqg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_NT_GA_DT", IsNullable = true)]			
		public System.Nullable<System.DateTime> CK_NT_GA_DT
		{
			get
			{
				return OpenAccessEnhancedGetCK_NT_GA_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_NT_GA_DT(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqh;

		/// <summary>
		/// Slot 11, field jqh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_WORKFLOWID", IsNullable = true, Length = 20)]			
		public System.String CK_WORKFLOWID
		{
			get
			{
				return OpenAccessEnhancedGetCK_WORKFLOWID(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_WORKFLOWID(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqi;

		/// <summary>
		/// Slot 9, field jqi. Slots follow the ordinal order of the column names, not the order of
		/// declaration here, which is why CK_STATE comes just before CK_ST_DT at slot 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_STATE", IsNullable = true, Length = 20)]			
		public System.String CK_STATE
		{
			get
			{
				return OpenAccessEnhancedGetCK_STATE(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_STATE(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jqj;

		/// <summary>
		/// Slot 10, field jqj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_ST_DT", IsNullable = true)]			
		public System.Nullable<System.DateTime> CK_ST_DT
		{
			get
			{
				return OpenAccessEnhancedGetCK_ST_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_ST_DT(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jqk;

		/// <summary>
		/// Slot 0, field jqk, although it is declared near the end of the persistent fields.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_ED_DT", IsNullable = true)]			
		public System.Nullable<System.DateTime> CK_ED_DT
		{
			get
			{
				return OpenAccessEnhancedGetCK_ED_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_ED_DT(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> jql;

		/// <summary>
		/// Slot 1, field jql; the only int column, so its helpers use the int forms of the nullable
		/// field calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CK_ISSTATE", IsNullable = true, Length = 1)]			
		public System.Nullable<int> CK_ISSTATE
		{
			get
			{
				return OpenAccessEnhancedGetCK_ISSTATE(this);
			}
			set
			{
				OpenAccessEnhancedSetCK_ISSTATE(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqm;

		/// <summary>
		/// Slot 13, field jqm, the highest slot handled by the switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"NT_WF_VE", IsNullable = true, Length = 20)]			
		public System.String NT_WF_VE
		{
			get
			{
				return OpenAccessEnhancedGetNT_WF_VE(this);
			}
			set
			{
				OpenAccessEnhancedSetNT_WF_VE(this, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String jqn;

		/// <summary>
		/// Slot 12, field jqn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable = true, Length = 20)]			
		public System.String COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGetCOMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCOMPANY_ID(this, value);
			}
		}
		#endregion		

		#region Attribute methods
		/// <summary>
		/// Every query in this group answers false, null or does nothing when no state manager is
		/// attached, so a new or deserialized object reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed on unchanged; with no manager the answer is false for any name, null
		/// included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On a detached object this call is silently ignored and nothing is recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Callers must expect null for any object that has no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null for detached objects even when jqe already holds a key; use NewObjectIdInstance to
		/// build an id from the key alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Assigned only through ReplaceStateManager and reset to null by deserialization. Every
		/// shown use tests it for null first except ReplaceField and ProvideField, which
		/// dereference it directly and so need a manager attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]		
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Static readonly and never assigned in this class, so it keeps the default 0. Every slot
		/// number is the offset within this class plus this count, so with 0 the offset and the
		/// slot coincide.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Zero for a new or deserialized instance; only ReplaceFlags changes it, copying the value
		/// from the state manager. Getters consult the manager only while it is positive, setters
		/// whenever it is non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 14 in the static constructor, the same count as the registry array and the switch
		/// cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Reads slot 0. Only when flags are positive, a manager is attached and that manager
		/// reports the slot as not loaded does the manager supply the value, with jqk passed as the
		/// current local value; in every other case jqk is returned as it is. Example: a plain new
		/// SA_CK_NT() has flags 0, so this returns jqk without touching any manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetCK_ED_DT(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Offset 0 plus the inherited count of 0 gives slot 0, which is fields[0] in
					// the static constructor and case 0 in both switches.
					int field = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetNullableField<DateTime>(owner, field, owner.jqk);
					}
				}
			}
			return owner.jqk;
		}

		/// <summary>
		/// Writes slot 0. With flags 0 the value goes straight into jqk; otherwise an attached
		/// manager receives both the old jqk and the new value, and without a manager jqk is
		/// written directly. A negative flag value is non-zero, so writes still reach the manager
		/// even though the getter would skip it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_ED_DT(SA_CK_NT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqk = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jqk, value);
				} else {
					owner.jqk = value;
				}
			}
		}

		/// <summary>
		/// Same read path for slot 1, field jql, using the int form of the nullable call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetCK_ISSTATE(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetNullableField<int>(owner, field, owner.jql);
					}
				}
			}
			return owner.jql;
		}

		/// <summary>
		/// Same write path for slot 1; with a manager attached and non-zero flags, jql itself is
		/// written only if the manager writes it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_ISSTATE(SA_CK_NT owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jql = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jql, value);
				} else {
					owner.jql = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 2, field jqg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetCK_NT_GA_DT(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetNullableField<DateTime>(owner, field, owner.jqg);
					}
				}
			}
			return owner.jqg;
		}

		/// <summary>
		/// Write path for slot 2, passing the old jqg alongside the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_NT_GA_DT(SA_CK_NT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqg = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jqg, value);
				} else {
					owner.jqg = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 3, field jqf, using the string form of the manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_NT_GA_ID(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner.jqf);
					}
				}
			}
			return owner.jqf;
		}

		/// <summary>
		/// Write path for slot 3, field jqf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_NT_GA_ID(SA_CK_NT owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqf = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jqf, value);
				} else {
					owner.jqf = value;
				}
			}
		}

		/// <summary>
		/// Unlike the other getters this never asks the state manager, so the key is whatever jqe
		/// holds; NewInstance with an id fills it through CopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_NT_ID(SA_CK_NT owner)
		{
			return owner.jqe;
		}

		/// <summary>
		/// No flags check: any attached manager receives the slot 4 write regardless of flags, and
		/// only an object with no manager stores into jqe directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_NT_ID(SA_CK_NT owner, System.String value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jqe, value);
			} else {
				owner.jqe = value;
			}
		}

		/// <summary>
		/// Read path for slot 5, field jqd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_NT_NO(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner.jqd);
					}
				}
			}
			return owner.jqd;
		}

		/// <summary>
		/// Write path for slot 5, field jqd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_NT_NO(SA_CK_NT owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqd = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jqd, value);
				} else {
					owner.jqd = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 6, field jqc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetCK_NT_RA_DT(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetNullableField<DateTime>(owner, field, owner.jqc);
					}
				}
			}
			return owner.jqc;
		}

		/// <summary>
		/// Write path for slot 6, field jqc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_NT_RA_DT(SA_CK_NT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqc = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jqc, value);
				} else {
					owner.jqc = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 7, field jqb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_NT_RA_ID(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner.jqb);
					}
				}
			}
			return owner.jqb;
		}

		/// <summary>
		/// Write path for slot 7, field jqb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_NT_RA_ID(SA_CK_NT owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqb = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jqb, value);
				} else {
					owner.jqb = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 8, field jqa.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_NT_SU(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner.jqa);
					}
				}
			}
			return owner.jqa;
		}

		/// <summary>
		/// Write path for slot 8, field jqa.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_NT_SU(SA_CK_NT owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqa = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jqa, value);
				} else {
					owner.jqa = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 9, field jqi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_STATE(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner.jqi);
					}
				}
			}
			return owner.jqi;
		}

		/// <summary>
		/// Write path for slot 9, field jqi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_STATE(SA_CK_NT owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqi = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jqi, value);
				} else {
					owner.jqi = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 10, field jqj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetCK_ST_DT(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetNullableField<DateTime>(owner, field, owner.jqj);
					}
				}
			}
			return owner.jqj;
		}

		/// <summary>
		/// Write path for slot 10, field jqj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_ST_DT(SA_CK_NT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqj = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.jqj, value);
				} else {
					owner.jqj = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 11, field jqh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_WORKFLOWID(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner.jqh);
					}
				}
			}
			return owner.jqh;
		}

		/// <summary>
		/// Write path for slot 11, field jqh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_WORKFLOWID(SA_CK_NT owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqh = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.jqh, value);
				} else {
					owner.jqh = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 12, field jqn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANY_ID(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner.jqn);
					}
				}
			}
			return owner.jqn;
		}

		/// <summary>
		/// Write path for slot 12, field jqn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY_ID(SA_CK_NT owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqn = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jqn, value);
				} else {
					owner.jqn = value;
				}
			}
		}

		/// <summary>
		/// Read path for slot 13, field jqm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetNT_WF_VE(SA_CK_NT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) {
						return sm.GetStringField(owner, field, owner.jqm);
					}
				}
			}
			return owner.jqm;
		}

		/// <summary>
		/// Write path for slot 13, field jqm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNT_WF_VE(SA_CK_NT owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.jqm = value;
			}
			else {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.jqm, value);
				} else {
					owner.jqm = value;
				}
			}
		}


		/// <summary>
		/// With a manager already attached, that manager picks its successor through
		/// ReplacingStateManager and the returned one is stored; only the first attachment stores
		/// the argument itself. Passing null to a detached object leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls the value for one slot from the state manager into the matching jq* field, using
		/// the same map as the registry array: offset 0 is jqk, 4 is jqe, 13 is jqm. Example:
		/// fieldNumber 5 with an inherited count of 0 selects case 5 and reloads jqd behind
		/// CK_NT_NO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Any valid offset needs an attached manager, or the case fails with
			// NullReferenceException; offsets below 0 or above 13 go to the default case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					jqk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 1:
					jql = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					jqg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 3:
					jqf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					jqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					jqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					jqc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 7:
					jqb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					jqa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					jqi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					jqj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 11:
					jqh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					jqn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					jqm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Reached for any fieldNumber whose offset falls outside 0 to 13, before the
					// manager is touched.
					throw new System.MemberAccessException(@"Internal error: struct slot access (" + @"replaceField_invalidSlotNumber" +	@", slot=" + -1 + @")");
			}
		}

		/// <summary>
		/// Mirrors ReplaceField in the other direction: hands the current field value for one slot
		/// to the state manager through the same slot-to-field map, so both switches must be edited
		/// together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, jqk);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jql);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, jqg);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqf);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqe);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqd);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, jqc);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqb);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqa);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqi);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, jqj);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqh);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqn);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jqm);
					break;
				default:
					// Out-of-range offsets throw MemberAccessException, as in ReplaceField.
					throw new System.MemberAccessException(@"Internal error: struct slot access (" + @"provideField_invalidSlotNumber" +	@", slot=" + -1 + @")");
			}
		}

		/// <summary>
		/// Lets an attached manager act on the object before serialization; a detached object
		/// serializes its jq* fields as they are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags; without a manager the flags
		/// keep their value, 0 for a new instance. A positive result is what moves the getters from
		/// plain field reads to manager-mediated loads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Calls ReplaceField for each number in array order: an empty array does nothing, a null
		/// array throws, a repeated number reloads that slot again, and an invalid number stops the
		/// loop after the earlier slots are already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop over ProvideField, with the same behaviour on empty, null, repeated or invalid
		/// numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion

		
		#region OpenAccess metadata
		/// <summary>
		/// Factory handed to the registry in the static constructor; the instance it returns has no
		/// state manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new SA_CK_NT(); }

		/// <summary>
		/// Runs once before the type is first used and registers it: each RegistryFieldInfo binds a
		/// private jq* field, looked up by name through reflection, to its column name at the slot
		/// index the accessors use. Renaming a jq* field without updating its string here makes
		/// GetField return null for that slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SA_CK_NT()
		{
			// Fourteen slots, matching offsets 0 to 13 in the accessors and both switches.
			OpenAccessEnhancedSlotCount = 14;
			
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_ED_DT");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jql", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_ISSTATE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_NT_GA_DT");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_NT_GA_ID");
			// The only entry whose first flag is true and second flag false; it is jqe, the field
			// behind the primary key column CK_NT_ID.
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"CK_NT_ID");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_NT_NO");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_NT_RA_DT");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_NT_RA_ID");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_NT_SU");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_STATE");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_ST_DT");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"CK_WORKFLOWID");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANY_ID");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_CK_NT).GetField(@"jqm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"NT_WF_VE");
			// No persistent base type, which agrees with the inherited field count staying 0.
			System.Type baseType = null;
			// A single-string identity, matching the one-column key held in jqe.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_CK_NT), identityType, fields, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Fourteen own slots plus an inherited count of 0 gives 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException; with a single string key, ids are built by
		/// NewObjectIdInstance rather than by copying key fields into an existing id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException(@"Called " + @"CopyKeyFieldsToOjectId" + @" with Single Field Id.");
		}

		/// <summary>
		/// Writes the key from an id straight into jqe, bypassing the CK_NT_ID setter so no manager
		/// sees the write. Another IObjectId type throws InvalidCastException, and a null id passes
		/// the cast but throws NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity cast = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			jqe = cast.getKey();
		}

		/// <summary>
		/// Builds an id from the current jqe, read directly like the CK_NT_ID getter; a null key is
		/// handed to the constructor as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_CK_NT), jqe);
		}

		/// <summary>
		/// Builds an id from a caller-supplied string without reading this instance's fields, so
		/// any instance can serve as the factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_CK_NT), idString);
		}

		/// <summary>
		/// The manager is attached first because ReplaceFlags does nothing without one; flags are
		/// read next, and the key from the id is copied last. With a null manager the new object
		/// stays detached with flags 0 but still receives the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SA_CK_NT r = new SA_CK_NT();
			r.OpenAccessEnhancedReplaceStateManager(stateManager);
			r.OpenAccessEnhancedReplaceFlags();
			r.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return r;
		}

		/// <summary>
		/// Same as the overload above but without an id, so jqe stays null until it is set or
		/// filled by ReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SA_CK_NT r = new SA_CK_NT();
			r.OpenAccessEnhancedReplaceStateManager(stateManager);
			r.OpenAccessEnhancedReplaceFlags();
			return r;
		}
		#endregion
	}
	#pragma warning restore 1591
}
