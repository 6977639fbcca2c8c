/*
 * Maps one row of the LK_RS_CN table to an object with 22 persisted values, each held in a private
 * backing field and exposed through a public property. Every property forwards to a static get/set
 * pair. Once the object is attached to a Telerik OpenAccess StateManager and its flags allow it,
 * that pair lets the state manager supply values not yet loaded and take over writes; otherwise it
 * reads and writes the plain field. Each backing field has a fixed slot number, assigned in
 * column-name order. The accessors, the OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField switches and the registration array in the static constructor all
 * use the same slot numbers, so they must stay in step. The single string key RS_CN_NO_P, held in
 * crc, is wrapped in a StringIdentity, and every new object starts with DELETEFLAG set to false.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.EHS.Domain
{
	#pragma warning disable 1591
	#region Entity Classes
	/// <summary>
	/// Object representation of the 'LK_RS_CN' table.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("LK_RS_CN")]
	public class LK_RS_CN: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		///  Primary Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crc;
		/// <summary>
		///  Primary Key.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_NO_P", IsPrimaryKey = true, Length = 20)]
		public string RS_CN_NO_P
		{
			// Unlike the other properties, the key is read through OpenAccessEnhancedGetCrc, which
			// does no flag or load check, so reading it never calls the state manager.
			get
			{
				return OpenAccessEnhancedGetCrc(this);
			}
			// Writes go through OpenAccessEnhancedSetCrc, which hands the new key to an attached
			// state manager whatever the flags are.
			set
			{
				OpenAccessEnhancedSetCrc(this, value);
			}
		}
		/// <summary>
		/// Backing value of RA_RS_NO_P. It is slot 4, the fifth entry in column-name order, even
		/// though it is the second property declared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crd;
		[global::Telerik.OpenAccess.ColumnAttribute("RA_RS_NO_P", IsNullable = true, Length = 20)]
		public string RA_RS_NO_P
		{
			get
			{
				return OpenAccessEnhancedGetCrd(this);
			}
			set
			{
				OpenAccessEnhancedSetCrd(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_SU. It is slot 18, used by OpenAccessEnhancedGetCre and
		/// OpenAccessEnhancedSetCre and by case 18 of both field switches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cre;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_SU", IsNullable = true, Length = 100)]
		public string RS_CN_SU
		{
			get
			{
				return OpenAccessEnhancedGetCre(this);
			}
			set
			{
				OpenAccessEnhancedSetCre(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_WK. It is slot 19, a string of up to 1000 characters in the
		/// mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crf;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_WK", IsNullable = true, Length = 1000)]
		public string RS_CN_WK
		{
			get
			{
				return OpenAccessEnhancedGetCrf(this);
			}
			set
			{
				OpenAccessEnhancedSetCrf(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_DE. It is slot 7, also mapped with a length of 1000.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crg;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_DE", IsNullable = true, Length = 1000)]
		public string RS_CN_DE
		{
			get
			{
				return OpenAccessEnhancedGetCrg(this);
			}
			set
			{
				OpenAccessEnhancedSetCrg(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_RA. It is slot 14, the slot right after the key's slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crh;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_RA", IsNullable = true, Length = 400)]
		public string RS_CN_RA
		{
			get
			{
				return OpenAccessEnhancedGetCrh(this);
			}
			set
			{
				OpenAccessEnhancedSetCrh(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_RA_DT. It is slot 15 and is held as a string, unlike the three
		/// DateTime? slots 1, 9 and 21.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cri;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_RA_DT", IsNullable = true, Length = 50)]
		public string RS_CN_RA_DT
		{
			get
			{
				return OpenAccessEnhancedGetCri(this);
			}
			set
			{
				OpenAccessEnhancedSetCri(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_LV. It is slot 12, a string of up to 20 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crj;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_LV", IsNullable = true, Length = 20)]
		public string RS_CN_LV
		{
			get
			{
				return OpenAccessEnhancedGetCrj(this);
			}
			set
			{
				OpenAccessEnhancedSetCrj(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_CM. It is slot 5: the ninth property declared, but fifth by
		/// column name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crk;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_CM", IsNullable = true, Length = 400)]
		public string RS_CN_CM
		{
			get
			{
				return OpenAccessEnhancedGetCrk(this);
			}
			set
			{
				OpenAccessEnhancedSetCrk(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_EHS. It is slot 8, sorted just before RS_CN_EST at slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crl;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_EHS", IsNullable = true, Length = 400)]
		public string RS_CN_EHS
		{
			get
			{
				return OpenAccessEnhancedGetCrl(this);
			}
			set
			{
				OpenAccessEnhancedSetCrl(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_GC. It is slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crm;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_GC", IsNullable = true, Length = 400)]
		public string RS_CN_GC
		{
			get
			{
				return OpenAccessEnhancedGetCrm(this);
			}
			set
			{
				OpenAccessEnhancedSetCrm(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_JL. It is slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crn;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_JL", IsNullable = true, Length = 400)]
		public string RS_CN_JL
		{
			get
			{
				return OpenAccessEnhancedGetCrn(this);
			}
			set
			{
				OpenAccessEnhancedSetCrn(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_SG. It is slot 16, one before RS_CN_SG_TM.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cro;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_SG", IsNullable = true, Length = 400)]
		public string RS_CN_SG
		{
			get
			{
				return OpenAccessEnhancedGetCro(this);
			}
			set
			{
				OpenAccessEnhancedSetCro(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_SG_TM. It is slot 17, and the field name zaltazo appears as a
		/// string in fieldInfos[17], so the two must match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zaltazo;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_SG_TM", IsNullable = true, Length = 200)]
		public string RS_CN_SG_TM
		{
			get
			{
				return OpenAccessEnhancedGetZaltazo(this);
			}
			set
			{
				OpenAccessEnhancedSetZaltazo(this, value);
			}
		}
		/// <summary>
		/// Backing value of COMPANY_ID. It is slot 0, first because slots follow column-name order,
		/// not declaration order.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crq;
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGetCrq(this);
			}
			set
			{
				OpenAccessEnhancedSetCrq(this, value);
			}
		}
		/// <summary>
		/// Backing value of DELETEID. It is slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string crr;
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return OpenAccessEnhancedGetCrr(this);
			}
			set
			{
				OpenAccessEnhancedSetCrr(this, value);
			}
		}
		/// <summary>
		/// Backing value of DELETEFLAG. It is slot 2, and the constructor sets it to false, so a
		/// new object reads false rather than null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> crs;
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public global::System.Nullable<bool> DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGetCrs(this);
			}
			set
			{
				OpenAccessEnhancedSetCrs(this, value);
			}
		}
		/// <summary>
		/// Backing value of DELETEDATE. It is slot 1, a DateTime? loaded through GetNullableField
		/// rather than GetStringField.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> crt;
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> DELETEDATE
		{
			get
			{
				return OpenAccessEnhancedGetCrt(this);
			}
			set
			{
				OpenAccessEnhancedSetCrt(this, value);
			}
		}
		/// <summary>
		/// Backing value of SY_IB. It is slot 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cru;
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return OpenAccessEnhancedGetCru(this);
			}
			set
			{
				OpenAccessEnhancedSetCru(this, value);
			}
		}
		/// <summary>
		/// Backing value of SY_US. It is slot 21, the highest slot and the last DateTime? field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> crv;
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_US
		{
			get
			{
				return OpenAccessEnhancedGetCrv(this);
			}
			set
			{
				OpenAccessEnhancedSetCrv(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_COUNT. It is slot 6, an int?, so an unset count reads as null
		/// rather than 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> crw;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_COUNT", IsNullable = true, Length = 20)]
		public global::System.Nullable<int> RS_CN_COUNT
		{
			get
			{
				return OpenAccessEnhancedGetCrw(this);
			}
			set
			{
				OpenAccessEnhancedSetCrw(this, value);
			}
		}
		/// <summary>
		/// Backing value of RS_CN_EST. It is slot 9, a DateTime?.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> crx;
		[global::Telerik.OpenAccess.ColumnAttribute("RS_CN_EST", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> RS_CN_EST
		{
			get
			{
				return OpenAccessEnhancedGetCrx(this);
			}
			set
			{
				OpenAccessEnhancedSetCrx(this, value);
			}
		}
#region OpenAccess Enhanced Members
/// <summary>
/// Added to every local slot number to form the absolute field number the state manager works with.
/// It is static readonly and nothing in this class assigns it, so it stays 0: for example,
/// DELETEFLAG's absolute number is 2 + 0 = 2.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedInheritedFieldCount;
/// <summary>
/// The attached state manager, or null while the object is detached. Because it is NonSerialized, a
/// deserialized copy has no state manager, and all of its accessors fall back to the plain fields.
/// </summary>
[global::System.NonSerialized]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
/// <summary>
/// Flag word checked by the accessors. The getters consult the state manager only when it is
/// greater than 0; the setters do so whenever it is not 0. It starts at 0, and within this class
/// only OpenAccessEnhancedReplaceFlags assigns it. It is NonSerialized as well.
/// </summary>
[global::System.NonSerialized]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
protected short OpenAccessEnhancedFlags;
/// <summary>
/// Set to 22 in the static constructor, the same count used for the registration array and in
/// OpenAccessEnhancedGetManagedFieldCount.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedSlotCount;
	/// <summary>
	/// This and the lifecycle queries that follow first check for a state manager. On a detached
	/// object, the bool queries return false and the two object-returning ones return null.
	/// Otherwise each asks the state manager about this instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if(OpenAccessEnhancedStateManager == null)
			return false;
	
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if(OpenAccessEnhancedStateManager == null)
			return false;
	
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if(OpenAccessEnhancedStateManager == null)
			return false;
	
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	/// <summary>
	/// Takes a field name, not a slot number. A detached object reports false for any name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if(OpenAccessEnhancedStateManager == null)
			return false;
	
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if(OpenAccessEnhancedStateManager == null)
			return false;
	
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	/// <summary>
	/// On a detached object the call returns at once, so nothing is recorded anywhere in this
	/// object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if(OpenAccessEnhancedStateManager == null)
			return;
	
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null when detached, so callers must check before using the result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if(OpenAccessEnhancedStateManager == null)
			return null;
	
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	/// <summary>
	/// The id comes from the state manager, so a detached object yields null even when crc holds a
	/// key. OpenAccessEnhancedNewObjectIdInstance builds an id from crc directly instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if(OpenAccessEnhancedStateManager == null)
			return null;
	
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	/// <summary>
	/// Getter for slot 0 (COMPANY_ID). The state manager is asked only when flags are positive, a
	/// state manager is attached, and the slot is reported as not loaded; GetStringField then
	/// receives the current crq. In every other case crq is returned as it is.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrq(LK_RS_CN owner)
	{
		// Flags of 0, as on a new or detached object, or below 0 skip the state manager entirely.
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				// Absolute field number: local slot 0 plus the inherited count of 0, giving 0.
				int slot_ = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded slot is delegated. Once the slot is loaded, the stored field
				// value is returned by the last line.
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crq);
			}
		}
		// Reached when the object is detached, when flags are not positive, or when the slot is
		// already loaded.
		return owner.crq;
	}
	
	/// <summary>
	/// Setter for slot 0. With nonzero flags and an attached state manager, it passes the slot, the
	/// old value and the new value to SetStringField and returns. Otherwise it assigns crq
	/// directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrq(LK_RS_CN owner, string value)
	{
		// The test is != 0 here but > 0 in the getter, so a negative flag value still routes
		// writes through the state manager while reads go straight to the field.
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				// The method returns right after this call, so on this path crq is not assigned
				// here. Any change to the field then comes from the state manager, for example
				// through OpenAccessEnhancedReplaceField for slot 0.
				sm_.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.crq, value);
				return;
			}
		}
		// Detached path: a plain assignment with no change tracking.
		owner.crq = value;
	}
	
	/// <summary>
	/// Getter for slot 1 (DELETEDATE), with the same flag and load checks. It calls
	/// GetNullableField&lt;DateTime&gt; because the field is DateTime? rather than a reference
	/// type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetCrt(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetNullableField<global::System.DateTime>(owner, slot_, owner.crt);
			}
		}
		return owner.crt;
	}
	
	/// <summary>
	/// Setter for slot 1. SetNullableField&lt;DateTime&gt; receives the old crt and the new value,
	/// and null is a valid new value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrt(LK_RS_CN owner, global::System.Nullable<global::System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.crt, value);
				return;
			}
		}
		owner.crt = value;
	}
	
	/// <summary>
	/// Getter for slot 2 (DELETEFLAG), through GetNullableField&lt;bool&gt;. On a new detached
	/// object it returns the false stored by the constructor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<bool> OpenAccessEnhancedGetCrs(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetNullableField<bool>(owner, slot_, owner.crs);
			}
		}
		return owner.crs;
	}
	
	/// <summary>
	/// Setter for slot 2. The constructor calls it through DELETEFLAG before any state manager
	/// exists, so that first call takes the direct-assignment path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrs(LK_RS_CN owner, global::System.Nullable<bool> value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.crs, value);
				return;
			}
		}
		owner.crs = value;
	}
	
	/// <summary>
	/// Getter for slot 3 (DELETEID). String slots use GetStringField, passing the current crr as
	/// the fallback value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrr(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crr);
			}
		}
		return owner.crr;
	}
	
	/// <summary>
	/// Setter for slot 3. The absolute number is 3 + the inherited count, which is 3 here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrr(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.crr, value);
				return;
			}
		}
		owner.crr = value;
	}
	
	/// <summary>
	/// Getter for slot 4 (RA_RS_NO_P). The column is nullable, so null is a normal result on both
	/// the tracked and the direct path.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrd(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crd);
			}
		}
		return owner.crd;
	}
	
	/// <summary>
	/// Setter for slot 4. This slot must stay equal to case 4 in both field switches and to
	/// fieldInfos[4], or a value would be stored under another column's slot.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrd(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.crd, value);
				return;
			}
		}
		owner.crd = value;
	}
	
	/// <summary>
	/// Getter for slot 5 (RS_CN_CM), using the same positive-flag and not-loaded checks as the
	/// other getters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrk(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crk);
			}
		}
		return owner.crk;
	}
	
	/// <summary>
	/// Setter for slot 5. When tracked, it passes the old crk together with the new value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrk(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.crk, value);
				return;
			}
		}
		owner.crk = value;
	}
	
	/// <summary>
	/// Getter for slot 6 (RS_CN_COUNT), through GetNullableField&lt;int&gt;. An unset count comes
	/// back as null, so callers that need a number must check HasValue.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<int> OpenAccessEnhancedGetCrw(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetNullableField<int>(owner, slot_, owner.crw);
			}
		}
		return owner.crw;
	}
	
	/// <summary>
	/// Setter for slot 6, through SetNullableField&lt;int&gt;. This is the only int-typed slot of
	/// the 22.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrw(LK_RS_CN owner, global::System.Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.crw, value);
				return;
			}
		}
		owner.crw = value;
	}
	
	/// <summary>
	/// Getter for slot 7 (RS_CN_DE). Its absolute number is 7 + 0 = 7, matching fieldInfos[7].
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrg(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crg);
			}
		}
		return owner.crg;
	}
	
	/// <summary>
	/// Setter for slot 7. The tracked path returns without writing crg.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrg(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.crg, value);
				return;
			}
		}
		owner.crg = value;
	}
	
	/// <summary>
	/// Getter for slot 8 (RS_CN_EHS), a string slot read through GetStringField when not yet
	/// loaded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrl(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crl);
			}
		}
		return owner.crl;
	}
	
	/// <summary>
	/// Setter for slot 8. The old crl is handed to the state manager along with the new value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrl(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.crl, value);
				return;
			}
		}
		owner.crl = value;
	}
	
	/// <summary>
	/// Getter for slot 9 (RS_CN_EST), the second DateTime? slot, through
	/// GetNullableField&lt;DateTime&gt;.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetCrx(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetNullableField<global::System.DateTime>(owner, slot_, owner.crx);
			}
		}
		return owner.crx;
	}
	
	/// <summary>
	/// Setter for slot 9. A null value clears the date on both paths.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrx(LK_RS_CN owner, global::System.Nullable<global::System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetNullableField<global::System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.crx, value);
				return;
			}
		}
		owner.crx = value;
	}
	
	/// <summary>
	/// Getter for slot 10 (RS_CN_GC).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrm(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crm);
			}
		}
		return owner.crm;
	}
	
	/// <summary>
	/// Setter for slot 10. Its absolute number is 10 + 0 = 10.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrm(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.crm, value);
				return;
			}
		}
		owner.crm = value;
	}
	
	/// <summary>
	/// Getter for slot 11 (RS_CN_JL).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrn(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crn);
			}
		}
		return owner.crn;
	}
	
	/// <summary>
	/// Setter for slot 11, which must match case 11 of both switches.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrn(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.crn, value);
				return;
			}
		}
		owner.crn = value;
	}
	
	/// <summary>
	/// Getter for slot 12 (RS_CN_LV).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrj(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crj);
			}
		}
		return owner.crj;
	}
	
	/// <summary>
	/// Setter for slot 12. Without a state manager or with flags of 0, it writes crj directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrj(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.crj, value);
				return;
			}
		}
		owner.crj = value;
	}
	
	/// <summary>
	/// Key getter. It has no flag or load check, so the state manager never supplies slot 13
	/// through it. In this class crc is assigned only in OpenAccessEnhancedSetCrc,
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and case 13 of OpenAccessEnhancedReplaceField.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrc(LK_RS_CN owner)
	{
		return owner.crc;
	}
	
	/// <summary>
	/// Key setter for slot 13. Unlike the other setters, it ignores the flags and goes to the state
	/// manager whenever one is attached, so even with flags of 0 a key change goes through
	/// SetStringField.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrc(LK_RS_CN owner, string value)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
		if (sm_ != null)
		{
			// The absolute number is 13 + 0 = 13, matching fieldInfos[13], the one entry
			// registered with different flags.
			sm_.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.crc, value);
			return;
		}
		owner.crc = value;
	}
	
	/// <summary>
	/// Getter for slot 14 (RS_CN_RA).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrh(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crh);
			}
		}
		return owner.crh;
	}
	
	/// <summary>
	/// Setter for slot 14.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrh(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.crh, value);
				return;
			}
		}
		owner.crh = value;
	}
	
	/// <summary>
	/// Getter for slot 15 (RS_CN_RA_DT). It is read through GetStringField because the field is a
	/// string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCri(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.cri);
			}
		}
		return owner.cri;
	}
	
	/// <summary>
	/// Setter for slot 15. No parsing or checks happen here, so any string, including null, is
	/// stored or forwarded as it is.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCri(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cri, value);
				return;
			}
		}
		owner.cri = value;
	}
	
	/// <summary>
	/// Getter for slot 16 (RS_CN_SG).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCro(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.cro);
			}
		}
		return owner.cro;
	}
	
	/// <summary>
	/// Setter for slot 16.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCro(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cro, value);
				return;
			}
		}
		owner.cro = value;
	}
	
	/// <summary>
	/// Getter for slot 17 (RS_CN_SG_TM), backed by zaltazo.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetZaltazo(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.zaltazo);
			}
		}
		return owner.zaltazo;
	}
	
	/// <summary>
	/// Setter for slot 17. It writes zaltazo directly when untracked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetZaltazo(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.zaltazo, value);
				return;
			}
		}
		owner.zaltazo = value;
	}
	
	/// <summary>
	/// Getter for slot 18 (RS_CN_SU).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCre(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.cre);
			}
		}
		return owner.cre;
	}
	
	/// <summary>
	/// Setter for slot 18.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCre(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cre, value);
				return;
			}
		}
		owner.cre = value;
	}
	
	/// <summary>
	/// Getter for slot 19 (RS_CN_WK).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCrf(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.crf);
			}
		}
		return owner.crf;
	}
	
	/// <summary>
	/// Setter for slot 19.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrf(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.crf, value);
				return;
			}
		}
		owner.crf = value;
	}
	
	/// <summary>
	/// Getter for slot 20 (SY_IB).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetCru(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetStringField(owner, slot_, owner.cru);
			}
		}
		return owner.cru;
	}
	
	/// <summary>
	/// Setter for slot 20.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCru(LK_RS_CN owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.cru, value);
				return;
			}
		}
		owner.cru = value;
	}
	
	/// <summary>
	/// Getter for slot 21 (SY_US), the last slot and the third DateTime?, read through
	/// GetNullableField&lt;DateTime&gt;.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetCrv(LK_RS_CN owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				int slot_ = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm_.IsLoaded(owner, slot_))
					return sm_.GetNullableField<global::System.DateTime>(owner, slot_, owner.crv);
			}
		}
		return owner.crv;
	}
	
	/// <summary>
	/// Setter for slot 21. Its absolute number is 21 + 0 = 21, the highest valid field number.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetCrv(LK_RS_CN owner, global::System.Nullable<global::System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags!=0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = owner.OpenAccessEnhancedStateManager;
			if (sm_ != null)
			{
				sm_.SetNullableField<global::System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.crv, value);
				return;
			}
		}
		owner.crv = value;
	}
	
	/// <summary>
	/// Attaches a state manager. If one is already attached, the current manager's
	/// ReplacingStateManager result decides what gets stored. Only a detached object stores the
	/// argument as it is.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if(OpenAccessEnhancedStateManager != null)
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			OpenAccessEnhancedStateManager = stateManager;
	}
	
	/// <summary>
	/// Lets the state manager push one value into the object. The slot is the absolute field number
	/// minus the inherited count, and the matching Replacing*Field call supplies a value that is
	/// written straight into the backing field, bypassing the accessors. For example, fieldNumber
	/// 13 with an inherited count of 0 sets crc. The state manager is dereferenced without a null
	/// check, so it must be attached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// The case numbers are the same slots used by the accessors and by fieldInfos. Reordering
		// one of them without the others would load values into the wrong field.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				// Slot 0 (COMPANY_ID) is a string, so it uses ReplacingStringField.
				crq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				// The DateTime? slots 1, 9 and 21 use ReplacingNullableField<DateTime>.
				crt = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			case 2:
				// Slot 2 uses ReplacingNullableField<bool> to match crs's type.
				crs = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				break;
			case 3:
				crr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				crd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				crk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				// Slot 6 is the only slot read back as ReplacingNullableField<int>.
				crw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 7:
				crg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				crl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				crx = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			case 10:
				crm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				crn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				crj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				// Here the key is replaced like any other string slot, even though its getter
				// never asks the state manager for it.
				crc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				crh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				cri = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				cro = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				zaltazo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 18:
				cre = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 19:
				crf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 20:
				cru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 21:
				crv = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			// Any number that falls outside 0 to 21 after subtracting the inherited count, such as
			// 22 or -1, throws MemberAccessException. The message is a fixed string whatever
			// number was passed.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		};
	}
	
	/// <summary>
	/// Hands the current raw value of one slot to the state manager. It reads the backing field
	/// directly, so no load or tracking is triggered. The case-to-field mapping must stay identical
	/// to the one in OpenAccessEnhancedReplaceField.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		// The slot is computed the same way as in the replace switch: absolute number minus the
		// inherited count.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crq);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, crt);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, crs);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crr);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crd);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crk);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, crw);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crg);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crl);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, crx);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crm);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crn);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crj);
				break;
			case 13:
				// Slot 13 provides the key value crc.
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crc);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crh);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cri);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cro);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zaltazo);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cre);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, crf);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cru);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, crv);
				break;
			// Numbers outside 0 to 21 throw here too, with a fixed message.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		};
	}
	
	/// <summary>
	/// Lets an attached state manager act on this object before it is serialized; a detached object
	/// does nothing. Because the state manager and flags fields are NonSerialized, only the 22
	/// backing fields, with whatever they hold at that moment, are written.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if(OpenAccessEnhancedStateManager == null)
			return;
	
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	
	/// <summary>
	/// Pulls a new flag value from the state manager. A detached object keeps its flags, which
	/// start at 0, so its accessors keep using the plain fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if(OpenAccessEnhancedStateManager == null)
			return;
	
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	
	/// <summary>
	/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array does
	/// nothing, and a null array throws NullReferenceException. An invalid number throws partway
	/// through, leaving the earlier fields already replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i=0;i<fieldNumbers.Length;i++)
		{
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}
	
	/// <summary>
	/// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty, null
	/// and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i=0;i<fieldNumbers.Length;i++)
		{
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}
	
	/// <summary>
	/// Factory handed to the registry by the static constructor. It returns a new detached object
	/// whose DELETEFLAG is already false.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable newobj = new LK_RS_CN();
		return (newobj);
	}
	
	/// <summary>
	/// Runs once before the type is first used and registers the class. It builds one
	/// RegistryFieldInfo per slot, finding each backing field by name through reflection, and
	/// passes them with the identity type and the factory.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	static LK_RS_CN()
	{
		OpenAccessEnhancedSlotCount = 22;
		// The array index is the slot number, with 22 entries for slots 0 through 21.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
		// GetField finds the private instance field by its string name and returns null if no such
		// field exists, so renaming a backing field means updating this string too. The last
		// argument is the column name.
		fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
		fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
		fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
		fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
		fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_RS_NO_P");
		fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_CM");
		fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_COUNT");
		fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_DE");
		fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_EHS");
		fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_EST");
		fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_GC");
		fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_JL");
		fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_LV");
		// Only the key entry for crc passes true, false, false as the three flags; every other
		// entry passes false, true, false. This follows the key column's IsPrimaryKey mapping and
		// its lack of IsNullable.
		fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "RS_CN_NO_P");
		fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_RA");
		fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("cri", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_RA_DT");
		fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("cro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_SG");
		fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("zaltazo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_SG_TM");
		fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("cre", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_SU");
		fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RS_CN_WK");
		fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("cru", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
		fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RS_CN).GetField("crv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
		// No separate id class is used; the single string key is wrapped in a StringIdentity.
		global::System.Type idClass = null;
		global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
		// Registers the type together with its identity type, the field table, the null id class
		// and the factory delegate.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RS_CN), idType, fieldInfos, idClass, LK_RS_CN.OpenAccessEnhancedCreateInstance);
	}
	
	/// <summary>
	/// Total field count including inherited ones: 22 + 0 = 22 here, one more than the highest
	/// valid absolute field number, 21.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 22 + OpenAccessEnhancedInheritedFieldCount;
	}
	
	/// <summary>
	/// Always throws. This class uses a single-field StringIdentity, which
	/// OpenAccessEnhancedNewObjectIdInstance builds directly rather than filling from the fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	
	/// <summary>
	/// Copies the key out of an id into crc. The id must be a StringIdentity or the cast throws
	/// InvalidCastException, and the value goes straight into crc without any state-manager call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		global::Telerik.OpenAccess.RT.OID.StringIdentity keyIdentity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
		crc = keyIdentity.getKey();
	}
	
	/// <summary>
	/// Builds an id for this class from the current crc. Whatever crc holds, including null, is
	/// passed to the StringIdentity constructor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RS_CN), crc);
	}
	
	/// <summary>
	/// Builds an id for this class from the given string, without reading or changing this
	/// instance's fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RS_CN), idString);
	}
	
	/// <summary>
	/// Creates an attached instance for a known id. The order matters: the state manager is set
	/// first because OpenAccessEnhancedReplaceFlags does nothing without one, then the flags are
	/// pulled, then the key is copied straight into crc.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
	{
		LK_RS_CN result = new LK_RS_CN();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}
	
	/// <summary>
	/// Same steps as the overload above except the key copy, so crc stays null until it is set.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		LK_RS_CN result = new LK_RS_CN();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
#endregion
/// <summary>
/// Each new object starts with DELETEFLAG false rather than null.
/// </summary>
public LK_RS_CN()
		{
			// At this point the flags are 0 and no state manager is attached, so
			// OpenAccessEnhancedSetCrs takes its direct path and simply stores false in crs.
			DELETEFLAG = false;
		}
}
	#endregion
	#pragma warning restore 1591
}
