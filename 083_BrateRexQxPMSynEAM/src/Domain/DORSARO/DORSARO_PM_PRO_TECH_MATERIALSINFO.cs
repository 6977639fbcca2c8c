/*
 * Maps one row of the DORSARO_PM_PRO_TECH_MATERIALSINFO table to an object that Telerik OpenAccess
 * can track, with EAM_ID as its single string primary key. Each public property forwards to a
 * static get/set pair. That pair works on the private backing field directly, or, once a
 * StateManager is attached and the flags allow it, goes through that manager so fields can be
 * fetched lazily and changes recorded. The runtime pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField,
 * addressing every field by a slot number from 0 to 26. The static constructor registers those
 * slots, the StringIdentity key type and a factory with the OpenAccess registry, so a field's slot
 * number must agree in every place it appears. Warning 1591, about public members without XML
 * documentation, is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.DORSARO
{
	/// <summary>
	/// Marked Serializable, but the state manager and flags fields are NonSerialized. A
	/// deserialized copy therefore arrives detached, with a null manager and flags 0. Every
	/// accessor on it then reads and writes the plain backing fields, and the Is* queries return
	/// false.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("DORSARO_PM_PRO_TECH_MATERIALSINFO")]
	public class DORSARO_PM_PRO_TECH_MATERIALSINFO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Static OpenAccess type metadata andcallbacks

		/// <summary>
		/// Offset added to every local slot number in this class. It is private and readonly, and
		/// the static constructor does not assign it, so it keeps its default of 0. Slot N is
		/// therefore simply N; for example, M_PRICE uses 18 + 0 = 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The OpenAccess runtime object that owns this instance's persistent state. It is null on
		/// a newly constructed or deserialized object. OpenAccessEnhancedReplaceStateManager is the
		/// only method that assigns it. Most methods test it for null, but the replace and provide
		/// methods dereference it directly.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Local copy of the runtime flags, assigned only by OpenAccessEnhancedReplaceFlags.
		/// Getters consult the manager only when this is greater than 0, while setters do so
		/// whenever it is not 0. A negative value therefore reads plain fields but still sends
		/// writes to the manager, and 0 keeps both on plain fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Number of persistent slots this class declares. The static constructor sets it to 27,
		/// which matches the fieldInfo array length and the cases 0 to 26 of both the replace and
		/// provide switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

		#region Persisted fields

		/// <summary>
		/// Each private field below, such as lrw, holds one column value and is hidden from the
		/// debugger. Inspecting the property instead runs the getter, which on a managed object can
		/// fetch an unloaded value from the state manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lrw;

		/// <summary>
		/// Column M_PROJECTID, nullable, length 1000, held in lrw. Although it is declared first,
		/// its slot is 19, because slots follow column-name order rather than declaration order.
		/// Both accessors route through the slot-19 static pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_PROJECTID", IsNullable=true, Length=1000)]
		public string M_PROJECTID
		{
			get { return OpenAccessEnhancedGetM_PROJECTID(this); }
			set { OpenAccessEnhancedSetM_PROJECTID(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lrx;

		/// <summary>
		/// Column M_COMPANYID, nullable, length 40, held in lrx at slot 2. The getter may ask the
		/// manager for the value when slot 2 is not yet loaded, and the setter hands changes to the
		/// manager when one is attached and the flags are non-zero.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_COMPANYID", IsNullable=true, Length=40)]
		public string M_COMPANYID
		{
			get { return OpenAccessEnhancedGetM_COMPANYID(this); }
			set { OpenAccessEnhancedSetM_COMPANYID(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lry;

		/// <summary>
		/// Column M_DEPID, nullable, length 40, backed by lry at slot 5. The value is plain text,
		/// and none of these accessors check its length.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_DEPID", IsNullable=true, Length=40)]
		public string M_DEPID
		{
			get { return OpenAccessEnhancedGetM_DEPID(this); }
			set { OpenAccessEnhancedSetM_DEPID(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lrz;

		/// <summary>
		/// Column M_YEAR, kept as a nullable string of length 40 rather than a number, in lrz at
		/// slot 22. No parsing or validation happens in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_YEAR", IsNullable=true, Length=40)]
		public string M_YEAR
		{
			get { return OpenAccessEnhancedGetM_YEAR(this); }
			set { OpenAccessEnhancedSetM_YEAR(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsa;

		/// <summary>
		/// Column M_NAME, nullable text up to the declared 2048 characters, backed by lsa at slot
		/// 13. Access goes through the slot-13 static getter and setter.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_NAME", IsNullable=true, Length=2048)]
		public string M_NAME
		{
			get { return OpenAccessEnhancedGetM_NAME(this); }
			set { OpenAccessEnhancedSetM_NAME(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsb;

		/// <summary>
		/// Column M_CODE, nullable, length 1000, stored in lsb at slot 1. Its static accessors are
		/// the fully commented template for every other non-key column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_CODE", IsNullable=true, Length=1000)]
		public string M_CODE
		{
			get { return OpenAccessEnhancedGetM_CODE(this); }
			set { OpenAccessEnhancedSetM_CODE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsc;

		/// <summary>
		/// Column M_LUCODE, nullable, length 20, the shortest string column after M_TYPE. It is
		/// backed by lsc at slot 10.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_LUCODE", IsNullable=true, Length=20)]
		public string M_LUCODE
		{
			get { return OpenAccessEnhancedGetM_LUCODE(this); }
			set { OpenAccessEnhancedSetM_LUCODE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> lsd;

		/// <summary>
		/// Column M_NUM as a nullable double in lsd at slot 14. Its accessors use the
		/// GetNullableField and SetNullableField calls of the state manager instead of the string
		/// variants, and null passes through unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_NUM", IsNullable=true, Length=22)]
		public global::System.Nullable<double> M_NUM
		{
			get { return OpenAccessEnhancedGetM_NUM(this); }
			set { OpenAccessEnhancedSetM_NUM(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> lse;

		/// <summary>
		/// Column M_PRICE, a nullable double backed by lse at slot 18. Like M_NUM and M_COUNTPRICE,
		/// it is stored as-is; nothing here derives one value from the others.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_PRICE", IsNullable=true, Length=22)]
		public global::System.Nullable<double> M_PRICE
		{
			get { return OpenAccessEnhancedGetM_PRICE(this); }
			set { OpenAccessEnhancedSetM_PRICE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> lsf;

		/// <summary>
		/// Column M_COUNTPRICE, a nullable double in lsf at slot 3. It is a separate persisted
		/// value; no code in this class computes it from M_NUM or M_PRICE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_COUNTPRICE", IsNullable=true, Length=22)]
		public global::System.Nullable<double> M_COUNTPRICE
		{
			get { return OpenAccessEnhancedGetM_COUNTPRICE(this); }
			set { OpenAccessEnhancedSetM_COUNTPRICE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsg;

		/// <summary>
		/// Column M_DATE, held as a nullable string of length 60 in lsg at slot 4 rather than as a
		/// DateTime. Any date format is therefore up to the callers.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_DATE", IsNullable=true, Length=60)]
		public string M_DATE
		{
			get { return OpenAccessEnhancedGetM_DATE(this); }
			set { OpenAccessEnhancedSetM_DATE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsh;

		/// <summary>
		/// Column M_TYPE, nullable, length 10, backed by lsh at slot 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_TYPE", IsNullable=true, Length=10)]
		public string M_TYPE
		{
			get { return OpenAccessEnhancedGetM_TYPE(this); }
			set { OpenAccessEnhancedSetM_TYPE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsi;

		/// <summary>
		/// Column M_UNIT, nullable, length 200, backed by lsi at slot 21.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_UNIT", IsNullable=true, Length=200)]
		public string M_UNIT
		{
			get { return OpenAccessEnhancedGetM_UNIT(this); }
			set { OpenAccessEnhancedSetM_UNIT(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsj;

		/// <summary>
		/// Column M_OUTDATE, a text date of length 60 in lsj at slot 15. Like M_DATE and M_INDATE,
		/// it is a string, not a DateTime.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_OUTDATE", IsNullable=true, Length=60)]
		public string M_OUTDATE
		{
			get { return OpenAccessEnhancedGetM_OUTDATE(this); }
			set { OpenAccessEnhancedSetM_OUTDATE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsk;

		/// <summary>
		/// Column M_INDATE, a text date of length 60 in lsk at slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_INDATE", IsNullable=true, Length=60)]
		public string M_INDATE
		{
			get { return OpenAccessEnhancedGetM_INDATE(this); }
			set { OpenAccessEnhancedSetM_INDATE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsl;

		/// <summary>
		/// Column M_INUSER, nullable, length 40, backed by lsl at slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_INUSER", IsNullable=true, Length=40)]
		public string M_INUSER
		{
			get { return OpenAccessEnhancedGetM_INUSER(this); }
			set { OpenAccessEnhancedSetM_INUSER(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsm;

		/// <summary>
		/// Column M_OUTUSER, nullable, length 40, backed by lsm at slot 16.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_OUTUSER", IsNullable=true, Length=40)]
		public string M_OUTUSER
		{
			get { return OpenAccessEnhancedGetM_OUTUSER(this); }
			set { OpenAccessEnhancedSetM_OUTUSER(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsn;

		/// <summary>
		/// Column M_MREQCODE, nullable, length 1000, backed by lsn at slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_MREQCODE", IsNullable=true, Length=1000)]
		public string M_MREQCODE
		{
			get { return OpenAccessEnhancedGetM_MREQCODE(this); }
			set { OpenAccessEnhancedSetM_MREQCODE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lso;

		/// <summary>
		/// Column M_MODEL, nullable text with declared length 2048, backed by lso at slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_MODEL", IsNullable=true, Length=2048)]
		public string M_MODEL
		{
			get { return OpenAccessEnhancedGetM_MODEL(this); }
			set { OpenAccessEnhancedSetM_MODEL(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsp;

		/// <summary>
		/// Column M_GIVECOMPANY, nullable, length 160, backed by lsp at slot 6.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_GIVECOMPANY", IsNullable=true, Length=160)]
		public string M_GIVECOMPANY
		{
			get { return OpenAccessEnhancedGetM_GIVECOMPANY(this); }
			set { OpenAccessEnhancedSetM_GIVECOMPANY(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsq;

		/// <summary>
		/// Column M_ID, an ordinary nullable string column of length 100 in lsq at slot 7. It is
		/// not the object's identity; the primary key is EAM_ID at slot 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_ID", IsNullable=true, Length=100)]
		public string M_ID
		{
			get { return OpenAccessEnhancedGetM_ID(this); }
			set { OpenAccessEnhancedSetM_ID(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> lsr;

		/// <summary>
		/// Column M_PLANNUM, a nullable double in lsr at slot 17, routed through the
		/// nullable-double accessors.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("M_PLANNUM", IsNullable=true, Length=22)]
		public global::System.Nullable<double> M_PLANNUM
		{
			get { return OpenAccessEnhancedGetM_PLANNUM(this); }
			set { OpenAccessEnhancedSetM_PLANNUM(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lss;

		/// <summary>
		/// The primary key column EAM_ID, length 100, stored in lss at slot 0. The attribute also
		/// marks it nullable. The object identity is a StringIdentity built from lss, and its
		/// getter, unlike the others, never asks the manager for the value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EAM_ID", IsNullable=true, Length=100, IsPrimaryKey=true)]
		public string EAM_ID
		{
			get { return OpenAccessEnhancedGetEAM_ID(this); }
			set { OpenAccessEnhancedSetEAM_ID(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lst;

		/// <summary>
		/// Column SYNPM_STATUS, nullable, length 40, in lst at slot 26, the highest slot. Its
		/// statuses are plain strings, with no set of allowed values defined in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS
		{
			get { return OpenAccessEnhancedGetSYNPM_STATUS(this); }
			set { OpenAccessEnhancedSetSYNPM_STATUS(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> lsu;

		/// <summary>
		/// Column SYNPM_DATE, a nullable DateTime in lsu at slot 25. Its accessors use the DateTime
		/// form of the nullable field calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SYNPM_DATE
		{
			get { return OpenAccessEnhancedGetSYNPM_DATE(this); }
			set { OpenAccessEnhancedSetSYNPM_DATE(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lsv;

		/// <summary>
		/// Column SYNEAM_STATUS, nullable, length 40, backed by lsv at slot 24.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS
		{
			get { return OpenAccessEnhancedGetSYNEAM_STATUS(this); }
			set { OpenAccessEnhancedSetSYNEAM_STATUS(this, value); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> lsw;

		/// <summary>
		/// Column SYNEAM_DATE, a nullable DateTime in lsw at slot 23.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SYNEAM_DATE
		{
			get { return OpenAccessEnhancedGetSYNEAM_DATE(this); }
			set { OpenAccessEnhancedSetSYNEAM_DATE(this, value); }
		}
		#endregion


		#region OpenAccessEnhanced code

		#region Default constructor
		/// <summary>
		/// Leaves every field at its default: no manager, flags 0 and all column values null. Until
		/// the runtime attaches a manager, every property therefore reads and writes its backing
		/// field directly. OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
		/// overloads create objects through this constructor.
		/// </summary>
		public DORSARO_PM_PRO_TECH_MATERIALSINFO()
		{
		}
		#endregion

		#region  OpenAccessEnhanced methods

		/// <summary>
		/// Reads the manager into a local once, so the null test and the call use the same
		/// reference. A detached instance reports false instead of throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (_OpenAccessEnhancedStateManager == null)
				return false;
			else
				return _OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Asks the attached manager whether this object takes part in a transaction. It reports
		/// false when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (_OpenAccessEnhancedStateManager == null)
				return false;
			else
				return _OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Reports whether the manager treats this object as new. A detached object answers false,
		/// even though it has never been stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (_OpenAccessEnhancedStateManager == null)
				return false;
			else
				return _OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes the field name as a string, not a slot number, and forwards it to IsDirty. It
		/// returns false when no manager is attached, whatever name is passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (_OpenAccessEnhancedStateManager == null)
				return false;
			else
				return _OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Forwards to IsDeleted on the attached manager, or returns false when the object is
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (_OpenAccessEnhancedStateManager == null)
				return false;
			else
				return _OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks the named field as changed through the manager. On a detached object the call
		/// silently does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (_OpenAccessEnhancedStateManager == null)
				return;
			_OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the persistence manager reported by the state manager, or null for a detached
		/// object. Callers must be ready for null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (_OpenAccessEnhancedStateManager == null)
				return null;
			else
				return _OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the identity held by the state manager, or null when detached. To build an
		/// identity from the current key without a manager, use
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (_OpenAccessEnhancedStateManager == null)
				return null;
			else
				return _OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion


		#region  Per field state management
		/// <summary>
		/// Unlike every other getter, this one ignores the flags and the manager and returns lss as
		/// it stands. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills that field when the runtime
		/// creates an instance from an identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEAM_ID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			return owner.lss;
		}

		/// <summary>
		/// This setter has no flags test. With any manager attached, even while
		/// OpenAccessEnhancedFlags is 0, the change to slot 0 goes to SetStringField. Only a
		/// detached object has lss assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEAM_ID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Passes the slot (0 + 0 = 0), the current lss and the new value to the manager.
				// On this path the method itself never writes lss.
				stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.lss, value);
				return;
			}
			owner.lss = value;
		}

		/// <summary>
		/// Slot 1 getter, and the template for every getter except EAM_ID. It calls GetStringField,
		/// passes the current lsb and returns the manager's answer only when three conditions all
		/// hold: OpenAccessEnhancedFlags is positive, a manager is attached, and IsLoaded reports
		/// slot 1 as not loaded. In every other case, including detached or deserialized objects,
		/// it returns lsb as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_CODE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Reads the static offset once. Both IsLoaded and GetStringField then use slot 1 +
				// 0 = 1, which must match case 1 in the replace and provide switches and index 1
				// of fieldInfo.
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 1 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 1 + inheritedFieldCount, owner.lsb);
			}
			return (string)owner.lsb;
		}

		/// <summary>
		/// Slot 1 setter, and the template for every other non-key setter. When the flags are
		/// non-zero and a manager exists, SetStringField receives the object, slot 1, the old lsb
		/// and the new value. Otherwise lsb is assigned directly, which is the path a newly
		/// constructed object takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_CODE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.lsb, value);
					// Returning here keeps the two paths exclusive; without it, lsb would also be
					// overwritten directly after the manager call.
					return;
				}
			}
			owner.lsb = value;
		}

		/// <summary>
		/// Slot 2 getter for M_COMPANYID over lrx. It fetches lazily through GetStringField only
		/// when the flags are positive, a manager is attached and slot 2 is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_COMPANYID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 2 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 2 + inheritedFieldCount, owner.lrx);
			}
			return (string)owner.lrx;
		}

		/// <summary>
		/// Slot 2 setter: when the flags are non-zero and a manager exists, it hands the old lrx
		/// and the new value to SetStringField; otherwise it assigns lrx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_COMPANYID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.lrx, value);
					return;
				}
			}
			owner.lrx = value;
		}

		/// <summary>
		/// Slot 3 getter for M_COUNTPRICE. Nullable doubles use GetNullableField&lt;double&gt; in
		/// place of GetStringField, and the conditions for asking the manager are the same as for
		/// strings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetM_COUNTPRICE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 3 + inheritedFieldCount))
					return (global::System.Nullable<double>)stateManager.GetNullableField<double>(owner, 3 + inheritedFieldCount, owner.lsf);
			}
			return (global::System.Nullable<double>)owner.lsf;
		}

		/// <summary>
		/// Slot 3 setter: SetNullableField&lt;double&gt; receives the old lsf and the new value,
		/// which may be null. A detached object stores it in lsf directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_COUNTPRICE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.lsf, value);
					return;
				}
			}
			owner.lsf = value;
		}

		/// <summary>
		/// Slot 4 getter for the text column M_DATE. It returns lsg, or the manager's value when
		/// slot 4 has not yet been loaded on a managed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_DATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 4 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 4 + inheritedFieldCount, owner.lsg);
			}
			return (string)owner.lsg;
		}

		/// <summary>
		/// Slot 4 setter for M_DATE: on a managed object the manager gets the old and new lsg;
		/// otherwise lsg is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_DATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.lsg, value);
					return;
				}
			}
			owner.lsg = value;
		}

		/// <summary>
		/// Slot 5 getter for M_DEPID, reading lry directly unless a positive-flag manager reports
		/// slot 5 unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_DEPID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 5 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 5 + inheritedFieldCount, owner.lry);
			}
			return (string)owner.lry;
		}

		/// <summary>
		/// Slot 5 setter: with non-zero flags and a manager it goes through SetStringField;
		/// otherwise it assigns lry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_DEPID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lry, value);
					return;
				}
			}
			owner.lry = value;
		}

		/// <summary>
		/// Slot 6 getter for M_GIVECOMPANY over lsp, with the same lazy-load conditions as the
		/// M_CODE getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_GIVECOMPANY(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 6 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 6 + inheritedFieldCount, owner.lsp);
			}
			return (string)owner.lsp;
		}

		/// <summary>
		/// Slot 6 setter: it sends the change to the manager when possible, and otherwise writes
		/// lsp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_GIVECOMPANY(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lsp, value);
					return;
				}
			}
			owner.lsp = value;
		}

		/// <summary>
		/// Slot 7 getter for M_ID, reading lsq. This is an ordinary column; the key getter is
		/// OpenAccessEnhancedGetEAM_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_ID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 7 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 7 + inheritedFieldCount, owner.lsq);
			}
			return (string)owner.lsq;
		}

		/// <summary>
		/// Slot 7 setter for M_ID. Unlike the EAM_ID setter, it checks the flags before using the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_ID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lsq, value);
					return;
				}
			}
			owner.lsq = value;
		}

		/// <summary>
		/// Slot 8 getter for M_INDATE over lsk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_INDATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 8 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 8 + inheritedFieldCount, owner.lsk);
			}
			return (string)owner.lsk;
		}

		/// <summary>
		/// Slot 8 setter: with non-zero flags and a manager it calls SetStringField with the old
		/// lsk; otherwise it assigns directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_INDATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.lsk, value);
					return;
				}
			}
			owner.lsk = value;
		}

		/// <summary>
		/// Slot 9 getter for M_INUSER over lsl. It can fetch lazily through the manager when slot 9
		/// is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_INUSER(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 9 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 9 + inheritedFieldCount, owner.lsl);
			}
			return (string)owner.lsl;
		}

		/// <summary>
		/// Slot 9 setter for M_INUSER, routed to SetStringField on a managed object and written to
		/// lsl otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_INUSER(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lsl, value);
					return;
				}
			}
			owner.lsl = value;
		}

		/// <summary>
		/// Slot 10 getter for M_LUCODE, returning lsc unless a positive-flag manager supplies an
		/// unloaded value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_LUCODE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 10 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 10 + inheritedFieldCount, owner.lsc);
			}
			return (string)owner.lsc;
		}

		/// <summary>
		/// Slot 10 setter: it passes the old lsc and the new value to the manager, or assigns lsc
		/// when no manager or zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_LUCODE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lsc, value);
					return;
				}
			}
			owner.lsc = value;
		}

		/// <summary>
		/// Slot 11 getter for M_MODEL over lso.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_MODEL(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 11 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 11 + inheritedFieldCount, owner.lso);
			}
			return (string)owner.lso;
		}

		/// <summary>
		/// Slot 11 setter for M_MODEL: changes on a managed object go only to SetStringField, never
		/// straight into lso.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_MODEL(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.lso, value);
					return;
				}
			}
			owner.lso = value;
		}

		/// <summary>
		/// Slot 12 getter for M_MREQCODE over lsn, with the same three-part test before asking the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_MREQCODE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 12 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 12 + inheritedFieldCount, owner.lsn);
			}
			return (string)owner.lsn;
		}

		/// <summary>
		/// Slot 12 setter, routed through the manager or assigned to lsn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_MREQCODE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.lsn, value);
					return;
				}
			}
			owner.lsn = value;
		}

		/// <summary>
		/// Slot 13 getter for M_NAME, reading lsa or the manager's value for an unloaded slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_NAME(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 13 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 13 + inheritedFieldCount, owner.lsa);
			}
			return (string)owner.lsa;
		}

		/// <summary>
		/// Slot 13 setter for M_NAME: it hands the old lsa and the new value to SetStringField, or
		/// writes lsa when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_NAME(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.lsa, value);
					return;
				}
			}
			owner.lsa = value;
		}

		/// <summary>
		/// Slot 14 getter for M_NUM, one of four nullable-double slots (3, 14, 17, 18), read
		/// through GetNullableField&lt;double&gt; when lazy loading applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetM_NUM(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 14 + inheritedFieldCount))
					return (global::System.Nullable<double>)stateManager.GetNullableField<double>(owner, 14 + inheritedFieldCount, owner.lsd);
			}
			return (global::System.Nullable<double>)owner.lsd;
		}

		/// <summary>
		/// Slot 14 setter: SetNullableField&lt;double&gt; with the old lsd and the new value, or a
		/// direct write to lsd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_NUM(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.lsd, value);
					return;
				}
			}
			owner.lsd = value;
		}

		/// <summary>
		/// Slot 15 getter for the text date M_OUTDATE over lsj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_OUTDATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 15 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 15 + inheritedFieldCount, owner.lsj);
			}
			return (string)owner.lsj;
		}

		/// <summary>
		/// Slot 15 setter for M_OUTDATE, routed to the manager when the flags are non-zero and one
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_OUTDATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.lsj, value);
					return;
				}
			}
			owner.lsj = value;
		}

		/// <summary>
		/// Slot 16 getter for M_OUTUSER over lsm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_OUTUSER(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 16 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 16 + inheritedFieldCount, owner.lsm);
			}
			return (string)owner.lsm;
		}

		/// <summary>
		/// Slot 16 setter: it goes through SetStringField on a managed object and otherwise assigns
		/// lsm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_OUTUSER(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.lsm, value);
					return;
				}
			}
			owner.lsm = value;
		}

		/// <summary>
		/// Slot 17 getter for M_PLANNUM, a nullable double read through
		/// GetNullableField&lt;double&gt; when slot 17 is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetM_PLANNUM(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 17 + inheritedFieldCount))
					return (global::System.Nullable<double>)stateManager.GetNullableField<double>(owner, 17 + inheritedFieldCount, owner.lsr);
			}
			return (global::System.Nullable<double>)owner.lsr;
		}

		/// <summary>
		/// Slot 17 setter for M_PLANNUM: SetNullableField&lt;double&gt; with the old lsr, or a
		/// direct write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_PLANNUM(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.lsr, value);
					return;
				}
			}
			owner.lsr = value;
		}

		/// <summary>
		/// Slot 18 getter for M_PRICE over lse, nullable-double form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetM_PRICE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 18 + inheritedFieldCount))
					return (global::System.Nullable<double>)stateManager.GetNullableField<double>(owner, 18 + inheritedFieldCount, owner.lse);
			}
			return (global::System.Nullable<double>)owner.lse;
		}

		/// <summary>
		/// Slot 18 setter for M_PRICE: the manager receives the old lse and the new value, which
		/// may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_PRICE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.lse, value);
					return;
				}
			}
			owner.lse = value;
		}

		/// <summary>
		/// Slot 19 getter for M_PROJECTID over lrw. The literal 19 here must equal index 19 in
		/// fieldInfo and case 19 in both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_PROJECTID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 19 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 19 + inheritedFieldCount, owner.lrw);
			}
			return (string)owner.lrw;
		}

		/// <summary>
		/// Slot 19 setter for M_PROJECTID, routed through SetStringField or written to lrw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_PROJECTID(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.lrw, value);
					return;
				}
			}
			owner.lrw = value;
		}

		/// <summary>
		/// Slot 20 getter for M_TYPE over lsh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_TYPE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 20 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 20 + inheritedFieldCount, owner.lsh);
			}
			return (string)owner.lsh;
		}

		/// <summary>
		/// Slot 20 setter for M_TYPE: manager path on non-zero flags with a manager, direct
		/// assignment otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_TYPE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.lsh, value);
					return;
				}
			}
			owner.lsh = value;
		}

		/// <summary>
		/// Slot 21 getter for M_UNIT over lsi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_UNIT(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 21 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 21 + inheritedFieldCount, owner.lsi);
			}
			return (string)owner.lsi;
		}

		/// <summary>
		/// Slot 21 setter for M_UNIT, following the same two-path rule as the M_CODE setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_UNIT(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.lsi, value);
					return;
				}
			}
			owner.lsi = value;
		}

		/// <summary>
		/// Slot 22 getter for M_YEAR over lrz, the last of the M_ columns in slot order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetM_YEAR(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 22 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 22 + inheritedFieldCount, owner.lrz);
			}
			return (string)owner.lrz;
		}

		/// <summary>
		/// Slot 22 setter for M_YEAR: SetStringField with the old lrz, or a direct write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetM_YEAR(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.lrz, value);
					return;
				}
			}
			owner.lrz = value;
		}

		/// <summary>
		/// Slot 23 getter for SYNEAM_DATE. DateTime slots 23 and 25 use
		/// GetNullableField&lt;DateTime&gt;, so a null date passes through as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSYNEAM_DATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 23 + inheritedFieldCount))
					return (global::System.Nullable<global::System.DateTime>)stateManager.GetNullableField<global::System.DateTime>(owner, 23 + inheritedFieldCount, owner.lsw);
			}
			return (global::System.Nullable<global::System.DateTime>)owner.lsw;
		}

		/// <summary>
		/// Slot 23 setter: SetNullableField&lt;DateTime&gt; receives the old lsw and the new value
		/// on a managed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNEAM_DATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.lsw, value);
					return;
				}
			}
			owner.lsw = value;
		}

		/// <summary>
		/// Slot 24 getter for SYNEAM_STATUS over lsv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSYNEAM_STATUS(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 24 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 24 + inheritedFieldCount, owner.lsv);
			}
			return (string)owner.lsv;
		}

		/// <summary>
		/// Slot 24 setter for SYNEAM_STATUS, routed to the manager or assigned to lsv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNEAM_STATUS(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.lsv, value);
					return;
				}
			}
			owner.lsv = value;
		}

		/// <summary>
		/// Slot 25 getter for SYNPM_DATE over lsu, nullable DateTime form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSYNPM_DATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 25 + inheritedFieldCount))
					return (global::System.Nullable<global::System.DateTime>)stateManager.GetNullableField<global::System.DateTime>(owner, 25 + inheritedFieldCount, owner.lsu);
			}
			return (global::System.Nullable<global::System.DateTime>)owner.lsu;
		}

		/// <summary>
		/// Slot 25 setter for SYNPM_DATE: SetNullableField&lt;DateTime&gt; on a managed object, and
		/// a direct assignment otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNPM_DATE(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.lsu, value);
					return;
				}
			}
			owner.lsu = value;
		}

		/// <summary>
		/// Slot 26 getter for SYNPM_STATUS over lst. Slot 26 is the highest, so
		/// OpenAccessEnhancedSlotCount is 26 + 1 = 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSYNPM_STATUS(DORSARO_PM_PRO_TECH_MATERIALSINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				if (stateManager != null && !stateManager.IsLoaded(owner, 26 + inheritedFieldCount))
					return (string)stateManager.GetStringField(owner, 26 + inheritedFieldCount, owner.lst);
			}
			return (string)owner.lst;
		}

		/// <summary>
		/// Slot 26 setter for SYNPM_STATUS. A new column would need slot 27 plus matching changes
		/// to the count of 27, the array size, both switches and the managed field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNPM_STATUS(DORSARO_PM_PRO_TECH_MATERIALSINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.lst, value);
					return;
				}
			}
			owner.lst = value;
		}
		#endregion

		#region  OpenAccessEnhanced code for managed field access

		/// <summary>Method OpenAccessEnhancedReplaceStateManager is used to replace the StateManager.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, the old manager chooses the successor through
			// ReplacingStateManager(this, new), and its return value is stored. Only a detached
			// object takes the argument as-is. Passing null to a detached object leaves it
			// detached.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>Method OpenAccessEnhancedReplaceField is used to replace fields in generated class. 
		/// This method should never be called outside OpenAccess runtime.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the absolute slot into a local one (fieldNumber - 0) and overwrites exactly
			// one backing field with the value the manager supplies. The manager must be attached,
			// because it is dereferenced without a null test; a null manager raises
			// NullReferenceException. For example, case 18 fills lse, which the M_PRICE getter
			// reads at slot 18.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Slot 0 fills the key field lss directly. As with every case here, no setter
					// and no SetStringField call is involved.
					this.lss = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.lsb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.lrx = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					// Nullable-double slots 3, 14, 17 and 18 use ReplacingNullableField<double>.
					// DateTime slots 23 and 25 use the DateTime form, and every other slot is a
					// string.
					this.lsf = (global::System.Nullable<double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 4:
					this.lsg = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.lry = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.lsp = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.lsq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.lsk = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.lsl = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.lsc = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.lso = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.lsn = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.lsa = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.lsd = (global::System.Nullable<double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 15:
					this.lsj = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.lsm = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this.lsr = (global::System.Nullable<double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 18:
					this.lse = (global::System.Nullable<double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 19:
					this.lrw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.lsh = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this.lsi = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					this.lrz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this.lsw = (global::System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 24:
					this.lsv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25:
					this.lsu = (global::System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 26:
					this.lst = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any local slot outside 0 to 26, such as 27 or a negative number, throws
				// MemberAccessException, and no field is changed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}


		/// <summary>Method OpenAccessEnhancedProvideField is used to give one field to the StateManager. 
		/// This method should never be called outside OpenAccess runtime.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors OpenAccessEnhancedReplaceField. Instead of taking a value, it reports the
			// current backing field for the slot through ProvidedStringField or
			// ProvidedNullableField. It reads the raw field, so no lazy load is triggered while
			// providing. The cases use break rather than return, which behaves the same because
			// nothing follows the switch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// The explicit cast to PersistenceCapable only fixes the argument type; this
				// object is already of that type. Slot 0 reports the key field lss.
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lss);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsb);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lrx);
				break;
			case 3:
				// Slot 3 and the other nullable-double slots report through
				// ProvidedNullableField<double>, so a null value reaches the manager as null.
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsf);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsg);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lry);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsp);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsq);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsk);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsl);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsc);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lso);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsn);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsa);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsd);
				break;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsj);
				break;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsm);
				break;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsr);
				break;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lse);
				break;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lrw);
				break;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsh);
				break;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsi);
				break;
			case 22:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lrz);
				break;
			case 23:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsw);
				break;
			case 24:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsv);
				break;
			case 25:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lsu);
				break;
			case 26:
				this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lst);
				break;
			default:
				// An unknown slot throws MemberAccessException before any call to the manager.
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}

		}

		/// <summary>Method OpenAccessEnhancedPreSerialize notifies the state manager before serialization. 
		/// This method should never be called outside OpenAccess runtime.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// On a detached object this returns without doing anything; otherwise the manager's
			// PreSerialize runs with this object. Because the manager and flags are NonSerialized,
			// only the column fields travel with the serialized object.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return;
			stateManager.PreSerialize(this);
		}

		/// <summary>Method OpenAccessEnhancedReplaceFlags replaces the stateflags in the generated class. 
		/// This method should never be called outside OpenAccess runtime.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Copies the manager's current flags into OpenAccessEnhancedFlags, which every getter
			// and setter consults. Without a manager, the old flags stay in place. For that
			// reason, OpenAccessEnhancedNewInstance calls this only after attaching the manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>Method OpenAccessEnhancedReplaceFields enables OpenAccess to replace a loaded set of fields. 
		/// This method should never be called outside OpenAccess runtime.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array
			// changes nothing, and a null array throws NullReferenceException. An invalid slot
			// throws part-way, after the earlier slots have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>Method OpenAccessEnhancedProvideFields enables OpenAccess to provide a set of current fields. 
		/// This method should never be called outside OpenAccess runtime.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides each listed slot in array order. As with replacing, an invalid entry throws
			// after the earlier slots have already been reported to the manager.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion


		#region  Static creation method for support delegate CreateInstanceHandler

		/// <summary>
		/// Parameterless factory passed to RegisterType as the CreateInstance delegate. It returns
		/// a detached instance with flags 0 and all fields null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new DORSARO_PM_PRO_TECH_MATERIALSINFO();
		}
		#endregion


		#region  Static constructor

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static DORSARO_PM_PRO_TECH_MATERIALSINFO()
		{
			// Runs once, before the type is first used, and registers the class with
			// PersistentClassesRegistry. The 27 here, the array length on the next line and the 27
			// in OpenAccessEnhancedGetManagedFieldCount must all equal the highest switch case
			// plus one (26 + 1).
			OpenAccessEnhancedSlotCount = 27;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
			// Each entry looks up a private instance field by its name through reflection.
			// Renaming a backing field such as lss without updating this string makes GetField
			// return null. Index 0, the key field EAM_ID, is the only entry whose three flags are
			// true, false, false; every other index passes false, true, false.
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EAM_ID");
			// The array index equals the slot number. Index 1 names lsb and column M_CODE,
			// matching case 1 in both switches and the literal 1 in the M_CODE accessors.
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_CODE");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lrx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_COMPANYID");
			// Index 3 is the first nullable double. Its type comes from the reflected field lsf,
			// not from anything written in this entry.
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_COUNTPRICE");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_DATE");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_DEPID");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_GIVECOMPANY");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_ID");
			fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_INDATE");
			fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_INUSER");
			fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_LUCODE");
			fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lso", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_MODEL");
			fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_MREQCODE");
			fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_NAME");
			fieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_NUM");
			fieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_OUTDATE");
			fieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_OUTUSER");
			fieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_PLANNUM");
			fieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_PRICE");
			// Index 19 is M_PROJECTID even though its property is declared first. Indexes run in
			// column-name order, from EAM_ID and M_CODE through to SYNPM_STATUS, not in
			// declaration order.
			fieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lrw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_PROJECTID");
			fieldInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_TYPE");
			fieldInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_UNIT");
			fieldInfo[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lrz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "M_YEAR");
			fieldInfo[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
			fieldInfo[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
			fieldInfo[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lsu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			// Index 26, SYNPM_STATUS, closes the table; together with index 0 this gives the 27
			// entries the array was sized for.
			fieldInfo[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO).GetField("lst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
			// No persistent superclass is registered, which is consistent with the slot offset
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			global::System.Type superClass = null;
			// StringIdentity matches the single string key. OpenAccessEnhancedNewObjectIdInstance
			// builds one from lss, and OpenAccessEnhancedCopyKeyFieldsFromObjectId reads lss back
			// out of one.
			global::System.Type idtype = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Passes the class type, the identity type, the slot table, the null superclass and
			// the factory delegate wrapping OpenAccessEnhancedCreateInstance to the registry in
			// one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO), idtype, fieldInfo, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedCreateInstance));
		}
		#endregion


		#region  OpenAccessEnhanced code for managed field access before persistence enabled.

		/// <summary>Method OpenAccessEnhancedGetManagedFieldCount returns the number of managed fields in the class. This method is used before the class is made persistent capable.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 27 own slots plus the inherited offset of 0 gives 27. This literal must change
			// together with the slot count in the static constructor.
			return 27 + DORSARO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion

		#region  OpenAccessEnhanced code for classes with Single Field OID
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws MemberAccessException, whatever id is passed. Identities for this
			// class come from OpenAccessEnhancedNewObjectIdInstance instead.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		#endregion

		#region  OpenAccessEnhanced code for classes with Single Field OID

		/// <summary>
		/// This method copies the fields from the id to the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires a StringIdentity: any other IObjectId type throws
			// InvalidCastException. A null id passes the cast but then fails on getKey with
			// NullReferenceException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes lss directly and bypasses OpenAccessEnhancedSetEAM_ID, so installing the key
			// from an id never calls SetStringField on the manager.
			this.lss = oid.getKey();
		}
		#endregion

		#region  OpenAccessEnhanced code for classes with Single Field OID

		/// <summary>
		/// This method provides access to instance of the newly generated IOID type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current lss. That field is still null on an instance
			// whose EAM_ID has not been set or loaded. The type argument ties the id to this
			// class.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO), this.lss);
		}

		/// <summary>
		/// This method provides access to instance of the newly generated IOID type based
		/// on passed in string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Wraps any string as an identity for this class without reading or changing this
			// instance's fields.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO), idString);
		}
		#endregion

		
		#region  OpenAccessEnhanced code for managed fields

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Creates a new object for the runtime in a fixed order: attach the manager, copy its
			// flags, then fill lss from id. The flags step must come after attaching, because
			// OpenAccessEnhancedReplaceFlags does nothing without a manager. The key copy writes
			// lss directly, so it is unaffected by the flags.
			global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO instance = new DORSARO_PM_PRO_TECH_MATERIALSINFO();
			// The new object has no manager yet, so OpenAccessEnhancedReplaceStateManager just
			// stores the argument without consulting a previous manager.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// Any id that is not a StringIdentity makes this step throw, and the half-built
			// instance is then not returned.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same sequence as the overload above but without a key: lss stays null until EAM_ID
			// is set or slot 0 is replaced by the manager.
			global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO instance = new DORSARO_PM_PRO_TECH_MATERIALSINFO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are copied after the manager is attached, so the new object's getters and
			// setters follow that manager's flags from the start.
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#endregion
		
		#endregion
	}
}

#pragma warning restore 1591
