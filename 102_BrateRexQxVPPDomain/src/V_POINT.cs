/*
 * Maps one row of the V_POINT table onto an object whose 24 columns live in private fields, with
 * each public property reading and writing through a static Get_ or Set_ accessor. Most accessors
 * use the plain field while the object has no StateManager or its flags say so, and otherwise hand
 * a slot number and the current value to the Telerik OpenAccess StateManager. The static
 * constructor registers the type, a slot-to-field-to-column table and a StringIdentity key with
 * the runtime registry. The ReplaceField and ProvideField switches let the manager copy values
 * into and out of the fields by the same slot numbers. When the runtime builds an instance, it
 * attaches the manager first, then reads flags, then fills the key from an object id.
 */
namespace BrateRex.Qx.VPP.Domain
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	/// <summary>
	/// Binary serialization carries only the column fields, because the state manager and flags
	/// below are NonSerialized. A deserialized copy therefore comes back with a null manager and
	/// zero flags, and every accessor except Set_POINTID then falls straight to the plain field.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.ConcurrencyControl(OptimisticConcurrencyControlStrategy.None)]
	[Telerik.OpenAccess.Table("V_POINT")]
	[CacheStrategy(Telerik.OpenAccess.Metadata.CacheStrategy.No)]
	public class V_POINT :PersistenceCapable
	{
		#pragma warning disable 169, 67, 414
		/// <summary>
		/// ade holds POINTID, which is slot 12. Declaration order here does not match slot order:
		/// slots come from the accessors, the Replace/Provide switches and the static constructor's
		/// fieldInfo table, and all four must name the same field for each slot.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ade;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adg;
		
		/// <summary>
		/// adh holds SID, slot 19; null stands for a database NULL, as the column is mapped
		/// IsNullable.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? adh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adk;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? adl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? adm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adn;
		
		/// <summary>
		/// ado, adp, adq and adr hold MAXVALUE, MINVALUE, LOWWARN and HIGHWARN (slots 10, 11, 8 and
		/// 6), all read and written through the decimal form of the nullable-field calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? ado;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? adp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? adq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? adr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? ads;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ady;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adz;
		
		/// <summary>
		/// aea holds RXP (slot 16), and adx two entries back holds EXP (slot 4); both columns allow
		/// 2000 characters.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aea;
		
		/// <summary>
		/// aeb holds SIS_JZ, slot 21, which sorts after SISTYPE (slot 20) because slots follow the
		/// ordinal order of column names and '_' sorts after 'T'.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aeb;
		
		#pragma warning restore 169, 67, 414
		
		/// <summary>
		/// The only property marked IsPrimaryKey. Its getter always returns the raw field with no
		/// load through the manager, while its setter goes to the manager whenever one is attached,
		/// whatever the flags say.
		/// </summary>
		[Telerik.OpenAccess.Column("POINTID", IsPrimaryKey=true, Length=30)]
		public string POINTID
		{
			get
			{
				return Get_POINTID(this);
			}
			set
			{
				Set_POINTID(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("POINTNAME", IsNullable=true, Length=100)]
		public string POINTNAME
		{
			get
			{
				return Get_POINTNAME(this);
			}
			set
			{
				Set_POINTNAME(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("DCSPOINT", IsNullable=true, Length=30)]
		public string DCSPOINT
		{
			get
			{
				return Get_DCSPOINT(this);
			}
			set
			{
				Set_DCSPOINT(this, value);
			}
		}
		
		/// <summary>
		/// Declared with Length=2 but exposed as a nullable int, so values beyond two digits are
		/// left for the database column to accept or reject.
		/// </summary>
		[Telerik.OpenAccess.Column("SID", IsNullable=true, Length=2)]
		public int? SID
		{
			get
			{
				return Get_SID(this);
			}
			set
			{
				Set_SID(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("FIELDNAME", IsNullable=true, Length=50)]
		public string FIELDNAME
		{
			get
			{
				return Get_FIELDNAME(this);
			}
			set
			{
				Set_FIELDNAME(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("DCSID", IsNullable=true, Length=20)]
		public string DCSID
		{
			get
			{
				return Get_DCSID(this);
			}
			set
			{
				Set_DCSID(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MAJORID", IsNullable=true, Length=20)]
		public string MAJORID
		{
			get
			{
				return Get_MAJORID(this);
			}
			set
			{
				Set_MAJORID(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("SAVEHISTORY", IsNullable=true, Length=1)]
		public int? SAVEHISTORY
		{
			get
			{
				return Get_SAVEHISTORY(this);
			}
			set
			{
				Set_SAVEHISTORY(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("POINTTYPE", IsNullable=true, Length=1)]
		public int? POINTTYPE
		{
			get
			{
				return Get_POINTTYPE(this);
			}
			set
			{
				Set_POINTTYPE(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("POINTUNIT", IsNullable=true, Length=10)]
		public string POINTUNIT
		{
			get
			{
				return Get_POINTUNIT(this);
			}
			set
			{
				Set_POINTUNIT(this, value);
			}
		}
		
		/// <summary>
		/// Length 20 with Scale 12 leaves 8 digits before the decimal point; MINVALUE, LOWWARN and
		/// HIGHWARN use the same precision.
		/// </summary>
		[Telerik.OpenAccess.Column("MAXVALUE", IsNullable=true, Length=20, Scale=12)]
		public decimal? MAXVALUE
		{
			get
			{
				return Get_MAXVALUE(this);
			}
			set
			{
				Set_MAXVALUE(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("MINVALUE", IsNullable=true, Length=20, Scale=12)]
		public decimal? MINVALUE
		{
			get
			{
				return Get_MINVALUE(this);
			}
			set
			{
				Set_MINVALUE(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("LOWWARN", IsNullable=true, Length=20, Scale=12)]
		public decimal? LOWWARN
		{
			get
			{
				return Get_LOWWARN(this);
			}
			set
			{
				Set_LOWWARN(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("HIGHWARN", IsNullable=true, Length=20, Scale=12)]
		public decimal? HIGHWARN
		{
			get
			{
				return Get_HIGHWARN(this);
			}
			set
			{
				Set_HIGHWARN(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("ISWARNNING", IsNullable=true, Length=1)]
		public int? ISWARNNING
		{
			get
			{
				return Get_ISWARNNING(this);
			}
			set
			{
				Set_ISWARNNING(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("EQUIPMENTID", IsNullable=true, Length=50)]
		public string EQUIPMENTID
		{
			get
			{
				return Get_EQUIPMENTID(this);
			}
			set
			{
				Set_EQUIPMENTID(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("WARNNINGCOLOR", IsNullable=true, Length=20)]
		public string WARNNINGCOLOR
		{
			get
			{
				return Get_WARNNINGCOLOR(this);
			}
			set
			{
				Set_WARNNINGCOLOR(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID
		{
			get
			{
				return Get_COMPANYID(this);
			}
			set
			{
				Set_COMPANYID(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("SVCNAME", IsNullable=true, Length=20)]
		public string SVCNAME
		{
			get
			{
				return Get_SVCNAME(this);
			}
			set
			{
				Set_SVCNAME(this, value);
			}
		}
		
		/// <summary>
		/// EXP and RXP are the widest text columns at 2000 characters, and both are plain strings
		/// handled through the string field calls.
		/// </summary>
		[Telerik.OpenAccess.Column("EXP", IsNullable=true, Length=2000)]
		public string EXP
		{
			get
			{
				return Get_EXP(this);
			}
			set
			{
				Set_EXP(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("SHORTID", IsNullable=true, Length=30)]
		public string SHORTID
		{
			get
			{
				return Get_SHORTID(this);
			}
			set
			{
				Set_SHORTID(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("SISTYPE", IsNullable=true, Length=20)]
		public string SISTYPE
		{
			get
			{
				return Get_SISTYPE(this);
			}
			set
			{
				Set_SISTYPE(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("RXP", IsNullable=true, Length=2000)]
		public string RXP
		{
			get
			{
				return Get_RXP(this);
			}
			set
			{
				Set_RXP(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("SIS_JZ", IsNullable=true, Length=30)]
		public string SIS_JZ
		{
			get
			{
				return Get_SIS_JZ(this);
			}
			set
			{
				Set_SIS_JZ(this, value);
			}
		}
		
		/// <summary>
		/// A new object has every field null, no manager and zero flags, so until the runtime
		/// attaches a manager it behaves as a plain data object.
		/// </summary>
		public V_POINT()
		{
		}
		
		#region Metadata
		/// <summary>
		/// This check and the state queries after it answer false when no manager is attached, so a
		/// detached or newly built object reports itself as not persistent, not transactional, not
		/// new, not dirty and not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Dirtiness is asked per field by name rather than by slot number; the name is passed to
		/// the manager unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marking a field dirty is silently skipped when the object is detached, since nothing
		/// tracks changes then.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object rather than throwing, so callers must test the result
		/// before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Never assigned, so it keeps the language default of 0 and every slot index equals its
		/// local number: for example, HIGHWARN uses 6 + 0 = 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning disable 169, 67, 414
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#pragma warning restore 169, 67, 414
		
		/// <summary>
		/// Attached and swapped only through OpenAccessEnhancedReplaceStateManager. A null value is
		/// the signal every accessor and query tests before consulting the manager.
		/// </summary>
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set from the manager by OpenAccessEnhancedReplaceFlags. Getters treat any value at or
		/// below zero as "use the field", while setters treat only exactly zero that way, so a
		/// negative value still routes writes through the manager.
		/// </summary>
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned 24 in the static constructor and used there to size the fieldInfo array; it
		/// must equal the count returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning disable 169, 67, 414
		private static readonly int OpenAccessEnhancedSlotCount;
		#pragma warning restore 169, 67, 414
		
		/// <summary>
		/// Pattern shared by every getter except Get_POINTID. Return the field when flags are zero
		/// or negative, when no manager exists, or when the manager says the slot is loaded.
		/// Otherwise ask the manager for the value, passing the current field as the fallback.
		/// COMPANYID is slot 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_COMPANYID(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adv;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adv;
			int index = 0 + OpenAccessEnhancedInheritedFieldCount;
			// A loaded slot means the field already holds the current value, so no call into the
			// manager is needed; only unloaded slots go through GetStringField.
			if (sm.IsLoaded(owner, index))
				return owner.adv;
			return sm.GetStringField(owner, index, owner.adv);
		}
		
		/// <summary>
		/// Pattern shared by every setter except Set_POINTID. Write the field directly when flags
		/// are zero or no manager exists; otherwise pass the slot, the old value and the new value
		/// to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_COMPANYID(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adv = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adv = value;
				return;
			}
			// On this path adv is not assigned here; the new value reaches the field only if the
			// manager writes it back, for example through OpenAccessEnhancedReplaceField.
			sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.adv, value);
		}
		
		/// <summary>
		/// DCSID uses slot 1 through the same load-if-needed steps as Get_COMPANYID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_DCSID(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adj;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adj;
			int index = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adj;
			return sm.GetStringField(owner, index, owner.adj);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_DCSID(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adj = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adj = value;
				return;
			}
			sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.adj, value);
		}
		
		/// <summary>
		/// DCSPOINT is slot 2; the index sum also appears in Set_DCSPOINT and both Replace/Provide
		/// switches, and all of them must agree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_DCSPOINT(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adg;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adg;
			int index = 2 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adg;
			return sm.GetStringField(owner, index, owner.adg);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_DCSPOINT(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adg = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adg = value;
				return;
			}
			sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.adg, value);
		}
		
		/// <summary>
		/// EQUIPMENTID is slot 3, backed by adt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_EQUIPMENTID(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adt;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adt;
			int index = 3 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adt;
			return sm.GetStringField(owner, index, owner.adt);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_EQUIPMENTID(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adt = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adt = value;
				return;
			}
			sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.adt, value);
		}
		
		/// <summary>
		/// EXP is slot 4, backed by adx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_EXP(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adx;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adx;
			int index = 4 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adx;
			return sm.GetStringField(owner, index, owner.adx);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_EXP(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adx = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adx = value;
				return;
			}
			sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.adx, value);
		}
		
		/// <summary>
		/// FIELDNAME is slot 5, backed by adi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_FIELDNAME(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adi;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adi;
			int index = 5 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adi;
			return sm.GetStringField(owner, index, owner.adi);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_FIELDNAME(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adi = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adi = value;
				return;
			}
			sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.adi, value);
		}
		
		/// <summary>
		/// Same steps as the string getters, but a missing value is fetched through
		/// GetNullableField&lt;decimal&gt;, so null survives the round trip. HIGHWARN is slot 6,
		/// giving index 6 + 0 = 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? Get_HIGHWARN(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adr;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adr;
			int index = 6 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adr;
			return sm.GetNullableField<decimal>(owner, index, owner.adr);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_HIGHWARN(V_POINT owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adr = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adr = value;
				return;
			}
			sm.SetNullableField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.adr, value);
		}
		
		/// <summary>
		/// ISWARNNING is slot 7 and uses the int form of the nullable calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? Get_ISWARNNING(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.ads;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.ads;
			int index = 7 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.ads;
			return sm.GetNullableField<int>(owner, index, owner.ads);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_ISWARNNING(V_POINT owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ads = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.ads = value;
				return;
			}
			sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ads, value);
		}
		
		/// <summary>
		/// LOWWARN is slot 8, a nullable decimal backed by adq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? Get_LOWWARN(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adq;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adq;
			int index = 8 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adq;
			return sm.GetNullableField<decimal>(owner, index, owner.adq);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_LOWWARN(V_POINT owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adq = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adq = value;
				return;
			}
			sm.SetNullableField<decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.adq, value);
		}
		
		/// <summary>
		/// MAJORID is slot 9, backed by adk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_MAJORID(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adk;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adk;
			int index = 9 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adk;
			return sm.GetStringField(owner, index, owner.adk);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_MAJORID(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adk = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adk = value;
				return;
			}
			sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.adk, value);
		}
		
		/// <summary>
		/// MAXVALUE is slot 10, backed by ado.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? Get_MAXVALUE(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.ado;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.ado;
			int index = 10 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.ado;
			return sm.GetNullableField<decimal>(owner, index, owner.ado);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_MAXVALUE(V_POINT owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ado = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.ado = value;
				return;
			}
			sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ado, value);
		}
		
		/// <summary>
		/// MINVALUE is slot 11, backed by adp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? Get_MINVALUE(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adp;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adp;
			int index = 11 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adp;
			return sm.GetNullableField<decimal>(owner, index, owner.adp);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_MINVALUE(V_POINT owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adp = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adp = value;
				return;
			}
			sm.SetNullableField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.adp, value);
		}
		
		/// <summary>
		/// Returns ade with no flag, manager or loaded check. The key is filled when the object is
		/// created from an object id, or through slot 12 of OpenAccessEnhancedReplaceField, and is
		/// never fetched lazily.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_POINTID(V_POINT owner)
		{
			return owner.ade;
		}
		
		/// <summary>
		/// The order of checks is reversed from the other setters. An attached manager always
		/// receives the change to slot 12, even with zero flags, and the field is written directly
		/// only when the object is detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_POINTID(V_POINT owner, string value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ade, value);
				return;
			}
			owner.ade = value;
		}
		
		/// <summary>
		/// POINTNAME is slot 13, backed by adf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_POINTNAME(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adf;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adf;
			int index = 13 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adf;
			return sm.GetStringField(owner, index, owner.adf);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_POINTNAME(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adf = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adf = value;
				return;
			}
			sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.adf, value);
		}
		
		/// <summary>
		/// POINTTYPE is slot 14, a nullable int backed by adm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? Get_POINTTYPE(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adm;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adm;
			int index = 14 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adm;
			return sm.GetNullableField<int>(owner, index, owner.adm);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_POINTTYPE(V_POINT owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adm = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adm = value;
				return;
			}
			sm.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.adm, value);
		}
		
		/// <summary>
		/// POINTUNIT is slot 15, backed by adn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_POINTUNIT(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adn;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adn;
			int index = 15 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adn;
			return sm.GetStringField(owner, index, owner.adn);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_POINTUNIT(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adn = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adn = value;
				return;
			}
			sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.adn, value);
		}
		
		/// <summary>
		/// RXP is slot 16, backed by aea.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_RXP(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.aea;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.aea;
			int index = 16 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.aea;
			return sm.GetStringField(owner, index, owner.aea);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_RXP(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.aea = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.aea = value;
				return;
			}
			sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aea, value);
		}
		
		/// <summary>
		/// SAVEHISTORY is slot 17, a nullable int backed by adl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? Get_SAVEHISTORY(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adl;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adl;
			int index = 17 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adl;
			return sm.GetNullableField<int>(owner, index, owner.adl);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_SAVEHISTORY(V_POINT owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adl = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adl = value;
				return;
			}
			sm.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.adl, value);
		}
		
		/// <summary>
		/// SHORTID is slot 18 and sorts before SID, which takes slot 19.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_SHORTID(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.ady;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.ady;
			int index = 18 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.ady;
			return sm.GetStringField(owner, index, owner.ady);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_SHORTID(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ady = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.ady = value;
				return;
			}
			sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ady, value);
		}
		
		/// <summary>
		/// SID is slot 19, a nullable int backed by adh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? Get_SID(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adh;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adh;
			int index = 19 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adh;
			return sm.GetNullableField<int>(owner, index, owner.adh);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_SID(V_POINT owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adh = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adh = value;
				return;
			}
			sm.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.adh, value);
		}
		
		/// <summary>
		/// SISTYPE is slot 20, backed by adz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_SISTYPE(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adz;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adz;
			int index = 20 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adz;
			return sm.GetStringField(owner, index, owner.adz);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_SISTYPE(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adz = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adz = value;
				return;
			}
			sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.adz, value);
		}
		
		/// <summary>
		/// SIS_JZ is slot 21, backed by aeb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_SIS_JZ(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.aeb;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.aeb;
			int index = 21 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.aeb;
			return sm.GetStringField(owner, index, owner.aeb);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_SIS_JZ(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.aeb = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.aeb = value;
				return;
			}
			sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.aeb, value);
		}
		
		/// <summary>
		/// SVCNAME is slot 22, backed by adw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_SVCNAME(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adw;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adw;
			int index = 22 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adw;
			return sm.GetStringField(owner, index, owner.adw);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_SVCNAME(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adw = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adw = value;
				return;
			}
			sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.adw, value);
		}
		
		/// <summary>
		/// WARNNINGCOLOR is slot 23, the last one; any slot above it reaches the default branches
		/// of the Replace/Provide switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string Get_WARNNINGCOLOR(V_POINT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.adu;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.adu;
			int index = 23 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index))
				return owner.adu;
			return sm.GetStringField(owner, index, owner.adu);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void Set_WARNNINGCOLOR(V_POINT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.adu = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.adu = value;
				return;
			}
			sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.adu, value);
		}
		
		/// <summary>
		/// When a manager is already attached, the current manager decides what replaces it by
		/// returning the result of ReplacingStateManager. Only a detached object takes the argument
		/// as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one value from the manager into the field for a slot. The manager is dereferenced
		/// without a null check, so this must only run while a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) turns the runtime's field number into the local
			// slot used by the accessors, so field number 6 writes adr.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					adv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					adj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					adg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					adt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					adx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					adi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					adr = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 7:
					ads = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					adq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 9:
					adk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					ado = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 11:
					adp = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				// Slot 12 writes the key field ade directly, which is the only way apart from
				// CopyKeyFieldsFromObjectId and Set_POINTID that the key changes.
				case 12:
					ade = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					adf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					adm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15:
					adn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					aea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					adl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					ady = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					adh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 20:
					adz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					aeb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					adw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					adu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Reached for any slot outside 0 through 23, for example 24 or a negative number,
				// and raises MemberAccessException instead of ignoring the request.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to
		/// the manager. It also requires an attached manager and uses the same slot-to-field
		/// mapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adv);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adj);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adg);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adt);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adx);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adi);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, adr);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ads);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, adq);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adk);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, ado);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, adp);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ade);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adf);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, adm);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adn);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aea);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, adl);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ady);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, adh);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adz);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aeb);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adw);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adu);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing for a detached object; otherwise the manager gets a chance to act before
		/// serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Flags are only refreshed from an attached manager, so this must follow
		/// OpenAccessEnhancedReplaceStateManager; with no manager the flags keep their earlier
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, a repeated number
		/// is replaced again, and one invalid number throws partway through after earlier slots
		/// were already written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in array order, with the same handling of empty, repeated and
		/// invalid numbers as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as a delegate, so the runtime can build empty instances
		/// without reflection on the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new V_POINT();
		}
		
		/// <summary>
		/// Runs once per type before first use and builds the table that ties each slot number to
		/// its private field and column name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static V_POINT()
		{
			#pragma warning disable 169, 67, 414		
			// Must equal the number of fieldInfo entries filled below, 0 through 23.
			OpenAccessEnhancedSlotCount = 24;
			#pragma warning restore 169, 67, 414		
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry finds its private field by name through reflection, so renaming a field
			// without updating this string makes GetField return null for that slot.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DCSID");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DCSPOINT");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQUIPMENTID");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EXP");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FIELDNAME");
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HIGHWARN");
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("ads", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISWARNNING");
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LOWWARN");
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MAJORID");
			fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("ado", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MAXVALUE");
			fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MINVALUE");
			// The POINTID entry is the only one whose flag triple differs from the others,
			// matching its IsPrimaryKey column mapping.
			fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("ade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "POINTID");
			fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "POINTNAME");
			fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "POINTTYPE");
			fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "POINTUNIT");
			fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("aea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RXP");
			fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAVEHISTORY");
			fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("ady", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SHORTID");
			fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SID");
			fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SISTYPE");
			fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("aeb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SIS_JZ");
			fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SVCNAME");
			fieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_POINT).GetField("adu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WARNNINGCOLOR");
			// No creator type is passed; instances come from the delegate in the registration call
			// instead.
			Type openaccessEnhanced_creator_0 = null;

			// The identity is a single string, matching the one string key column POINTID.
			Type openaccessEnhancedKeyType_0 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_POINT), openaccessEnhancedKeyType_0, fieldInfo, openaccessEnhanced_creator_0, delegate() { return OpenAccessEnhancedCreateInstance(); });
		}
		
		/// <summary>
		/// Returns 24 + 0 = 24, the same count as OpenAccessEnhancedSlotCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 24 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// The object id carries only one string key, so this direction always throws and callers
		/// build ids with OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The id must be a StringIdentity: any other type fails the cast with
		/// InvalidCastException, and a null id fails on the getKey call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity k = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes ade directly rather than through Set_POINTID, so setting the key here is not
			// reported to the manager.
			this.ade = k.getKey();

		}
		
		/// <summary>
		/// Builds an id from the current key, which is null on an object whose POINTID was never
		/// set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_POINT), ade);
		}
		
		/// <summary>
		/// Builds an id from a string supplied by the caller, without reading or changing this
		/// object's key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_POINT), idString);
		}
		
		/// <summary>
		/// Builds a managed instance for an existing id. The manager is attached first because
		/// OpenAccessEnhancedReplaceFlags returns without effect when none is present; the key is
		/// copied last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			V_POINT instance = new V_POINT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but copies no key, so POINTID stays null until it is set or
		/// replaced through slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			V_POINT instance = new V_POINT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
