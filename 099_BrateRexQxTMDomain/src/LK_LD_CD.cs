/*
 * Maps each row of the LK_LD_CD table to an object holding a string key, LD_CD_ID, and twelve
 * nullable columns of string, DateTime and int values. Every public property forwards to a static
 * get/set pair; with no Telerik OpenAccess StateManager attached, or with OpenAccessEnhancedFlags
 * at zero, that pair reads and writes a private field directly, and otherwise non-key reads may be
 * served by the manager when a slot is not loaded while writes are handed to it with old and new
 * value. The manager moves values in and out by slot number through OpenAccessEnhancedReplaceField
 * and OpenAccessEnhancedProvideField, and the static constructor registers the same slot table,
 * found by private field name, with PersistentClassesRegistry. Slot numbers in the accessors, both
 * switches, the registry array and the count of 13 must stay in step, and runtime-built instances
 * get their manager first, then flags, then key.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.TM.Domain
{
	using System;
	using Telerik.OpenAccess;
		
	


		
	#region LK_LD_CD
	/// <summary>
	/// Because OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are marked NonSerialized,
	/// a serialized copy arrives with a null manager and flags of 0, so every accessor on the copy
	/// falls back to its plain private field.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("LK_LD_CD")]
	public class LK_LD_CD : BrateRex.Qx.Public.Organization.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Primary key column, stored in ob and registered as slot 3; the slot numbers of all
		/// columns follow the column names in alphabetical order, which is why the key is not slot
		/// 0.
		/// </summary>
		[Telerik.OpenAccess.Column("LD_CD_ID", IsPrimaryKey = true, Length = 20)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string LD_CD_ID
		{
			get
			{
				return OpenAccessEnhancedLD_CD_ID_get(this);
			}
			set
			{
				OpenAccessEnhancedLD_CD_ID_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedLD_CD_ID_get(LK_LD_CD	owner)
		{
			// Unlike every other column's getter, this one never asks the manager whether the slot
			// is loaded; the key is written into ob by OpenAccessEnhancedCopyKeyFieldsFromObjectId
			// when the runtime builds an instance from an object id, so it is expected to be
			// present already.
			return owner.ob;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedLD_CD_ID_set(LK_LD_CD	owner, string	value)
		{
						// The key setter tests only whether a manager is attached, not
						// OpenAccessEnhancedFlags, so an attached instance routes key writes
						// through the manager even while its flags are 0.
						Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager != null) {
				// Slot 3 plus an inherited count of 0 gives slot 3; the manager receives the
				// current ob and the new value and takes over the write, so the early return keeps
				// ob from being assigned a second time here.
				openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ob, value);
				return ;
			}
			// Detached path: with no manager the value lands straight in ob and nothing records
			// the change.
			owner.ob = value;
		}
		/// <summary>
		/// Optional column of up to 20 characters, stored in oc at slot 8.
		/// </summary>
		[Telerik.OpenAccess.Column("LD_CD_TO_ID", Length = 20, IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string LD_CD_TO_ID
		{
			get
			{
				return OpenAccessEnhancedLD_CD_TO_ID_get(this);
			}
			set
			{
				OpenAccessEnhancedLD_CD_TO_ID_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedLD_CD_TO_ID_get(LK_LD_CD	owner)
		{
			// Reads consult the manager only when flags are positive and a manager is attached;
			// for example, with an inherited count of 0 the slot is 8 + 0 = 8, and if the manager
			// reports slot 8 as not loaded it supplies the value, otherwise oc is returned as
			// held.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					int	fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot needs no round trip, so control falls through to returning oc.
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						// The current oc is passed along so the manager has the in-memory value
						// when it resolves the unloaded slot.
						return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.oc);
					}
				}
			}
			return owner.oc;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedLD_CD_TO_ID_set(LK_LD_CD	owner, string	value)
		{
			// Writes test flags with != 0 while reads test > 0, so a negative flag value sends
			// writes through the manager but lets reads return the field directly.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// The manager gets slot 8, the old oc and the new value, and is then
					// responsible for storing it; the return skips the plain assignment below.
					openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.oc, value);
					return ;
				}
			}
			// Reached when flags are 0 or no manager is attached, which includes every freshly
			// constructed or deserialized instance.
			owner.oc = value;
		}
		/// <summary>
		/// Nullable date column stored in od at slot 1; null is a valid value here since the column
		/// is declared nullable.
		/// </summary>
		[Telerik.OpenAccess.Column("LD_CD_DT", IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public Nullable<System.DateTime> LD_CD_DT
		{
			get
			{
				return OpenAccessEnhancedLD_CD_DT_get(this);
			}
			set
			{
				OpenAccessEnhancedLD_CD_DT_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedLD_CD_DT_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					int	fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						// The generic nullable accessor is used so that a missing date comes back
						// as null rather than a default DateTime.
						return openAccessEnhancedStateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.od);
					}
				}
			}
			return owner.od;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedLD_CD_DT_set(LK_LD_CD	owner, Nullable<System.DateTime>	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 1 plus the inherited count; the old od and new value go to the manager,
					// which owns the write from here.
					openAccessEnhancedStateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.od, value);
					return ;
				}
			}
			owner.od = value;
		}
		/// <summary>
		/// Optional column of up to 20 characters, stored in oe at slot 2.
		/// </summary>
		[Telerik.OpenAccess.Column("LD_CD_IB", Length = 20, IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string LD_CD_IB
		{
			get
			{
				return OpenAccessEnhancedLD_CD_IB_get(this);
			}
			set
			{
				OpenAccessEnhancedLD_CD_IB_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedLD_CD_IB_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 2, since LD_CD_IB sorts between LD_CD_DT and LD_CD_ID in the registry
					// order.
					int	fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.oe);
					}
				}
			}
			return owner.oe;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedLD_CD_IB_set(LK_LD_CD	owner, string	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.oe, value);
					return ;
				}
			}
			owner.oe = value;
		}
		/// <summary>
		/// Optional column of up to 100 characters, stored in of at slot 4.
		/// </summary>
		[Telerik.OpenAccess.Column("LD_CD_RS", Length = 100, IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string LD_CD_RS
		{
			get
			{
				return OpenAccessEnhancedLD_CD_RS_get(this);
			}
			set
			{
				OpenAccessEnhancedLD_CD_RS_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedLD_CD_RS_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 4 follows the key at slot 3 because LD_CD_RS sorts right after
					// LD_CD_ID.
					int	fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.of);
					}
				}
			}
			return owner.of;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedLD_CD_RS_set(LK_LD_CD	owner, string	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.of, value);
					return ;
				}
			}
			owner.of = value;
		}
		/// <summary>
		/// Nullable date column stored in og at slot 5.
		/// </summary>
		[Telerik.OpenAccess.Column("LD_CD_RT_DT", IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public Nullable<System.DateTime> LD_CD_RT_DT
		{
			get
			{
				return OpenAccessEnhancedLD_CD_RT_DT_get(this);
			}
			set
			{
				OpenAccessEnhancedLD_CD_RT_DT_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedLD_CD_RT_DT_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 5; changing this number without changing the matching case in both
					// switches and the registry entry would make the manager load or save a
					// different field.
					int	fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.og);
					}
				}
			}
			return owner.og;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedLD_CD_RT_DT_set(LK_LD_CD	owner, Nullable<System.DateTime>	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.og, value);
					return ;
				}
			}
			owner.og = value;
		}
		/// <summary>
		/// Optional column of up to 100 characters, stored in oh at slot 6.
		/// </summary>
		[Telerik.OpenAccess.Column("LD_CD_RT_RS", Length = 100, IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string LD_CD_RT_RS
		{
			get
			{
				return OpenAccessEnhancedLD_CD_RT_RS_get(this);
			}
			set
			{
				OpenAccessEnhancedLD_CD_RT_RS_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedLD_CD_RT_RS_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 6, matching fields[6] in the static constructor, which names oh and
					// LD_CD_RT_RS.
					int	fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.oh);
					}
				}
			}
			return owner.oh;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedLD_CD_RT_RS_set(LK_LD_CD	owner, string	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.oh, value);
					return ;
				}
			}
			owner.oh = value;
		}
		/// <summary>
		/// Nullable integer column stored in oi at slot 7; the attribute declares a length of 1 for
		/// it.
		/// </summary>
		[Telerik.OpenAccess.Column("LD_CD_ST", IsNullable = true, Length = 1)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public Nullable<int> LD_CD_ST
		{
			get
			{
				return OpenAccessEnhancedLD_CD_ST_get(this);
			}
			set
			{
				OpenAccessEnhancedLD_CD_ST_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedLD_CD_ST_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					int	fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						// Uses the int form of the nullable accessor, the only int-typed column in
						// this class.
						return openAccessEnhancedStateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.oi);
					}
				}
			}
			return owner.oi;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedLD_CD_ST_set(LK_LD_CD	owner, Nullable<int>	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 7 plus the inherited count; the manager receives the old oi and the new
					// value.
					openAccessEnhancedStateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.oi, value);
					return ;
				}
			}
			owner.oi = value;
		}
		/// <summary>
		/// Optional company column of up to 20 characters, stored in oj at slot 0, the first slot
		/// because COMPANYID sorts first.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANYID", Length = 20, IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string COMPANYID
		{
			get
			{
				return OpenAccessEnhancedCOMPANYID_get(this);
			}
			set
			{
				OpenAccessEnhancedCOMPANYID_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedCOMPANYID_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// 0 + 0 = 0, so this column maps to case 0 in both switches and to fields[0]
					// in the registry.
					int	fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.oj);
					}
				}
			}
			return owner.oj;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOMPANYID_set(LK_LD_CD	owner, string	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.oj, value);
					return ;
				}
			}
			owner.oj = value;
		}
		/// <summary>
		/// Optional column of up to 20 characters, stored in ok at slot 9.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IB", Length = 20, IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string SY_IB
		{
			get
			{
				return OpenAccessEnhancedSY_IB_get(this);
			}
			set
			{
				OpenAccessEnhancedSY_IB_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSY_IB_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 9, the first of the four SY_ columns, which occupy slots 9 through 12.
					int	fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.ok);
					}
				}
			}
			return owner.ok;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSY_IB_set(LK_LD_CD	owner, string	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ok, value);
					return ;
				}
			}
			owner.ok = value;
		}
		/// <summary>
		/// Nullable date column stored in ol at slot 10.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public Nullable<System.DateTime> SY_IS
		{
			get
			{
				return OpenAccessEnhancedSY_IS_get(this);
			}
			set
			{
				OpenAccessEnhancedSY_IS_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedSY_IS_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 10; the value is fetched with the DateTime form of the nullable
					// accessor when the slot is not yet loaded.
					int	fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.ol);
					}
				}
			}
			return owner.ol;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSY_IS_set(LK_LD_CD	owner, Nullable<System.DateTime>	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ol, value);
					return ;
				}
			}
			owner.ol = value;
		}
		/// <summary>
		/// Optional column of up to 20 characters, stored in om at slot 11.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_UB", Length = 20, IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public string SY_UB
		{
			get
			{
				return OpenAccessEnhancedSY_UB_get(this);
			}
			set
			{
				OpenAccessEnhancedSY_UB_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSY_UB_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// Slot 11, matching fields[11] and case 11 in both switches.
					int	fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.om);
					}
				}
			}
			return owner.om;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSY_UB_set(LK_LD_CD	owner, string	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.om, value);
					return ;
				}
			}
			owner.om = value;
		}
		/// <summary>
		/// Nullable date column stored in oo at slot 12, the highest slot, which is
		/// OpenAccessEnhancedSlotCount minus one.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
		public Nullable<System.DateTime> SY_US
		{
			get
			{
				return OpenAccessEnhancedSY_US_get(this);
			}
			set
			{
				OpenAccessEnhancedSY_US_set(this, value);
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedSY_US_get(LK_LD_CD	owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// 12 + 0 = 12; a slot of 13 or more would hit the default branch of the
					// switches and throw.
					int	fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) {
						return openAccessEnhancedStateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.oo);
					}
				}
			}
			return owner.oo;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSY_US_set(LK_LD_CD	owner, Nullable<System.DateTime>	value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager	openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					openAccessEnhancedStateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.oo, value);
					return ;
				}
			}
			owner.oo = value;
		}
		#region Constructor
		
		/// <summary>
		/// Initializes a new instance of <see cref="LK_LD_CD">LK_LD_CD</see> entity.
		/// </summary>
		public LK_LD_CD()
		{
		}
		
		#endregion

		/// <summary>
		/// Backing field for LD_CD_ID, slot 3; the static constructor finds each backing field by
		/// its name string through reflection, so renaming one makes that lookup return null for
		/// its registry entry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ob;
		/// <summary>
		/// Backing field for LD_CD_TO_ID, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oc;
		/// <summary>
		/// Backing field for LD_CD_DT, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> od;
		/// <summary>
		/// Backing field for LD_CD_IB, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oe;
		/// <summary>
		/// Backing field for LD_CD_RS, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string of;
		/// <summary>
		/// Backing field for LD_CD_RT_DT, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> og;
		/// <summary>
		/// Backing field for LD_CD_RT_RS, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oh;
		/// <summary>
		/// Backing field for LD_CD_ST, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> oi;
		/// <summary>
		/// Backing field for COMPANYID, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oj;
		/// <summary>
		/// Backing field for SY_IB, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ok;
		/// <summary>
		/// Backing field for SY_IS, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> ol;
		/// <summary>
		/// Backing field for SY_UB, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string om;
		/// <summary>
		/// Backing field for SY_US, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> oo;
		/// <summary>
		/// Null while the instance is detached; set only through
		/// OpenAccessEnhancedReplaceStateManager, and every accessor and status method checks it
		/// before use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerializedAttribute()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager	OpenAccessEnhancedStateManager;
		/// <summary>
		/// Starts at 0 and is refreshed from the manager by OpenAccessEnhancedReplaceFlags; getters
		/// intercept only when it is positive and setters whenever it is non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerializedAttribute()]
		protected short	OpenAccessEnhancedFlags;
		/// <summary>
		/// Zero, consistent with the null persistence-capable superclass registered below, so every
		/// slot number in this class equals its local index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Sizes the registry array; it must equal the thirteen switch cases and the literal 13
		/// returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 13;
		
		#region Enhanced methods
		/// <summary>
		/// Each status query returns false when no manager is attached, so a detached or
		/// deserialized instance reports itself as not persistent, not transactional, not new, not
		/// dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		/// <summary>
		/// Delegates to the manager once one is attached; detached instances answer false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		/// <summary>
		/// True only as the attached manager reports it; false for any detached instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		/// <summary>
		/// Takes the field by name rather than slot number and passes it through unchanged to the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
		/// <summary>
		/// Detached instances report false here even if they were deleted through a manager they
		/// are no longer attached to.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		/// <summary>
		/// Silently does nothing when detached, so marking a field dirty has no lasting effect
		/// until a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
		/// <summary>
		/// Returns null for a detached instance, so callers must handle a missing persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		/// <summary>
		/// Returns null for a detached instance; otherwise the identity comes from the manager, not
		/// from ob directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		/// <summary>
		/// A first attachment stores the given manager as is; once one is attached, the current
		/// manager decides what replaces it through ReplacingStateManager and its answer is stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager	stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// The manager pushes a value into one slot: the slot number minus the inherited count
		/// picks the backing field, for example 8 - 0 = 8 writes oc; this requires an attached
		/// manager, and any slot outside 0 to 12 throws MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int	fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				// Slot 0 is COMPANYID; each case must name the same backing field as the matching
				// registry entry and accessor, or loaded values land in the wrong property.
				this.oj = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 1:
				this.od = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 2:
				this.oe = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 3:
				// Slot 3 refills the key field ob, the same field written by
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				this.ob = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 4:
				this.of = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 5:
				this.og = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 6:
				this.oh = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 7:
				this.oi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 8:
				this.oc = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 9:
				this.ok = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 10:
				this.ol = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 11:
				this.om = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 12:
				this.oo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			default:
				// Reached for any slot number the class does not own, including negative numbers.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: the manager asks for one slot and the
		/// current backing-field value is handed to it, using the same slot-to-field mapping; it
		/// also requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int	fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.oj);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.od);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.oe);
				break;
			case 3:
				// Slot 3 hands over the key held in ob.
				this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ob);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.of);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.og);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.oh);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.oi);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.oc);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ok);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ol);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.om);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.oo);
				break;
			default:
				// Same guard as the replace switch: slot numbers outside 0 to 12 throw rather than
				// being ignored.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Lets the manager act before this object is serialized; a no-op for detached instances,
		/// whose state is already just the private fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		/// <summary>
		/// Pulls the flag value from the manager; with no manager the flags keep their current
		/// value, which is 0 for a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		/// <summary>
		/// Replaces the listed slots in array order; an empty array does nothing, and an invalid
		/// number throws after earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[]	fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides the listed slots in array order; an invalid number throws after earlier slots
		/// have already been handed over.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[]	fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory passed to the registry as a delegate, returning a plain detached instance with
		/// null manager and flags of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_LD_CD();
		}
		/// <summary>
		/// Runs once before the type is first used and registers the class, its identity type, its
		/// slot table and its factory with PersistentClassesRegistry.
		/// </summary>
		static LK_LD_CD() {
			// One registry entry per slot, 13 in all, indexed by the same numbers the accessors
			// and switches use.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("oj", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("od", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "LD_CD_DT");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("oe", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "LD_CD_IB");
			// The key entry is the only one whose flag arguments are true, false, false instead of
			// false, true, false, and it is the only slot tied to the string identity below.
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("ob", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), true, false, false, "LD_CD_ID");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("of", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "LD_CD_RS");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("og", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "LD_CD_RT_DT");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("oh", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "LD_CD_RT_RS");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("oi", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "LD_CD_ST");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("oc", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "LD_CD_TO_ID");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("ok", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("ol", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("om", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_LD_CD).GetField("oo", System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// Null means there is no persistence-capable base class, which matches
			// OpenAccessEnhancedInheritedFieldCount being 0.
			System.Type persistenceCapableSuperClass = null;
			// A single string key identifies each row, which is why the object id methods below
			// wrap ob in a StringIdentity.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// From here the runtime can create instances through OpenAccessEnhancedCreateInstance
			// and map slot numbers to the reflected fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_LD_CD),idType, fields, persistenceCapableSuperClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Inherited count plus this class's own 13 slots, giving 13; must change together with
		/// OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedInheritedFieldCount + 13;
		}
		/// <summary>
		/// Always throws; with a single string key, identities are built from ob by
		/// OpenAccessEnhancedNewObjectIdInstance instead of being filled in from the object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId	id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// The id must be a StringIdentity or the cast throws InvalidCastException; a null id
		/// passes the cast and then fails when getKey is called on it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId	id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity	oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns ob directly rather than through the key setter, so the manager is not told
			// about this write.
			this.ob = oid.getKey();
		}
		/// <summary>
		/// Wraps the current key; for a new object whose key was never set, ob is null and that
		/// null is passed into the identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_LD_CD), this.ob);
		}
		/// <summary>
		/// The key must be a string or the cast throws InvalidCastException; a null key is passed
		/// on as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object	key)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_LD_CD), ((System.String)key));
		}
		/// <summary>
		/// Builds the identity from the given string as is, without looking at ob.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string	idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_LD_CD), idString);
		}
		/// <summary>
		/// Builds an attached instance for a known row: the manager must be set first because
		/// OpenAccessEnhancedReplaceFlags returns early without one, and the key is copied last
		/// from the id into ob.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager	stateManager, Telerik.OpenAccess.IObjectId	id)
		{
			LK_LD_CD newInstance = new LK_LD_CD();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}
		/// <summary>
		/// Same as the overload above but without an id, so ob stays null until the manager
		/// replaces slot 3 or the key setter is called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager	stateManager)
		{
			LK_LD_CD newInstance = new LK_LD_CD();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
		#endregion
	}
	#endregion	
	
	#region LK_LD_CD Context Extension
	#endregion	
}
#pragma warning restore 1591
