/*
 * Maps one row of the T_SCHEDULER table to an object with fourteen persistent fields, each read
 * and written through a pair of static OpenAccessEnhancedGet_/Set_ methods that the public
 * properties forward to. A detached instance has no Telerik OpenAccess state manager, so those
 * methods just use the backing fields. Once a manager is attached and OpenAccessEnhancedFlags
 * allow it, most accesses go through the manager by slot number instead. The manager pushes values
 * in with OpenAccessEnhancedReplaceField and pulls them out with OpenAccessEnhancedProvideField,
 * using the same slot numbers. The static constructor registers the type, its field table and a
 * factory with PersistentClassesRegistry, and the object identity is a StringIdentity built from
 * JOBNAME.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Public.Config
{
	/// <summary>
	/// An instance is either detached, where every property touches its backing field directly, or
	/// managed by the state manager assigned through OpenAccessEnhancedReplaceStateManager. The
	/// same property code serves both cases, so a plain new T_SCHEDULER() can be filled in before
	/// any manager exists.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("T_SCHEDULER")]
	[Telerik.OpenAccess.ConcurrencyControl((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
	public class T_SCHEDULER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the key. OpenAccessEnhancedCopyKeyFieldsFromObjectId and
		/// OpenAccessEnhancedNewObjectIdInstance also write or read it directly, bypassing the
		/// state manager in both cases.
		/// </summary>
		private string _jOBNAME;

		/// <summary>
		/// The only column marked IsPrimaryKey, limited to 20 characters. Its getter never consults
		/// the state manager, while its setter hands every change to the manager whenever one is
		/// attached, whatever OpenAccessEnhancedFlags holds.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_jOBNAME")]
		[Telerik.OpenAccess.ColumnAttribute("JOBNAME", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, SqlType = "NVARCHAR2", Length = 20, Scale = 0, IsPrimaryKey = true)]
		public virtual string JOBNAME 
		{
			get
			{
				return OpenAccessEnhancedGet_jOBNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_jOBNAME(this, value);
			}
		}
		private string _jOBDESC;

		/// <summary>
		/// Nullable text of up to 250 characters, held in slot 6 of the accessor, replace/provide
		/// and registry tables.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JOBDESC", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, SqlType = "NVARCHAR2", Length = 250, Scale = 0, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_jOBDESC")]
		public virtual string JOBDESC 
		{
			get
			{
				return OpenAccessEnhancedGet_jOBDESC(this);
			}
			set
			{
				OpenAccessEnhancedSet_jOBDESC(this, value);
			}
		}
		private string _jOBTYPE;

		/// <summary>
		/// Nullable text of up to 200 characters, held in slot 8.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_jOBTYPE")]
		[Telerik.OpenAccess.ColumnAttribute("JOBTYPE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, SqlType = "NVARCHAR2", Length = 200, Scale = 0, IsNullable = true)]
		public virtual string JOBTYPE 
		{
			get
			{
				return OpenAccessEnhancedGet_jOBTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSet_jOBTYPE(this, value);
			}
		}
		private Nullable<short> _dURABLE;

		/// <summary>
		/// Nullable&lt;short&gt; in a one-digit NUMBER column, held in slot 2 and handled by the
		/// GetNullableField/SetNullableField variants.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DURABLE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, SqlType = "NUMBER", Length = 1, Scale = 0, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_dURABLE")]
		public virtual Nullable<short> DURABLE 
		{
			get
			{
				return OpenAccessEnhancedGet_dURABLE(this);
			}
			set
			{
				OpenAccessEnhancedSet_dURABLE(this, value);
			}
		}
		private Nullable<short> _rECONVER;

		/// <summary>
		/// Nullable&lt;short&gt; in a one-digit NUMBER column, held in slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RECONVER", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, SqlType = "NUMBER", Length = 1, Scale = 0, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_rECONVER")]
		public virtual Nullable<short> RECONVER 
		{
			get
			{
				return OpenAccessEnhancedGet_rECONVER(this);
			}
			set
			{
				OpenAccessEnhancedSet_rECONVER(this, value);
			}
		}
		private Nullable<System.DateTime> _sTARTTIME;

		/// <summary>
		/// Nullable DATE column in slot 13. Nothing in this class compares it with ENDTIME, so an
		/// end before the start is accepted here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STARTTIME", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)91, SqlType = "DATE", Length = 0, Scale = 0, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_sTARTTIME")]
		public virtual Nullable<System.DateTime> STARTTIME 
		{
			get
			{
				return OpenAccessEnhancedGet_sTARTTIME(this);
			}
			set
			{
				OpenAccessEnhancedSet_sTARTTIME(this, value);
			}
		}
		private Nullable<System.DateTime> _eNDTIME;

		/// <summary>
		/// Nullable DATE column in slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENDTIME", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)91, SqlType = "DATE", Length = 0, Scale = 0, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_eNDTIME")]
		public virtual Nullable<System.DateTime> ENDTIME 
		{
			get
			{
				return OpenAccessEnhancedGet_eNDTIME(this);
			}
			set
			{
				OpenAccessEnhancedSet_eNDTIME(this, value);
			}
		}
		private string _cRON_EXPRESSION;

		/// <summary>
		/// Stored as text of up to 200 characters in slot 1. This class neither parses nor
		/// validates the expression.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_cRON_EXPRESSION")]
		[Telerik.OpenAccess.ColumnAttribute("CRON_EXPRESSION", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, SqlType = "NVARCHAR2", Length = 200, Scale = 0, IsNullable = true)]
		public virtual string CRON_EXPRESSION 
		{
			get
			{
				return OpenAccessEnhancedGet_cRON_EXPRESSION(this);
			}
			set
			{
				OpenAccessEnhancedSet_cRON_EXPRESSION(this, value);
			}
		}
		private string _jOBASSEMBLYFILE;

		/// <summary>
		/// The only string column mapped to VARCHAR2 rather than NVARCHAR2, with up to 200
		/// characters, held in slot 5.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JOBASSEMBLYFILE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1002, SqlType = "VARCHAR2", Length = 200, Scale = 0, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_jOBASSEMBLYFILE")]
		public virtual string JOBASSEMBLYFILE 
		{
			get
			{
				return OpenAccessEnhancedGet_jOBASSEMBLYFILE(this);
			}
			set
			{
				OpenAccessEnhancedSet_jOBASSEMBLYFILE(this, value);
			}
		}
		private string _jOBARGS;

		/// <summary>
		/// Nullable text of up to 250 characters, held in slot 4.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_jOBARGS")]
		[Telerik.OpenAccess.ColumnAttribute("JOBARGS", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, SqlType = "NVARCHAR2", Length = 250, Scale = 0, IsNullable = true)]
		public virtual string JOBARGS 
		{
			get
			{
				return OpenAccessEnhancedGet_jOBARGS(this);
			}
			set
			{
				OpenAccessEnhancedSet_jOBARGS(this, value);
			}
		}
		private Nullable<long> _j_MINUTES;

		/// <summary>
		/// A NUMBER column of length 22 surfaced as Nullable&lt;long&gt;, held in slot 11.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_j_MINUTES")]
		[Telerik.OpenAccess.ColumnAttribute("J_MINUTES", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, SqlType = "NUMBER", Length = 22, Scale = 0, IsNullable = true)]
		public virtual Nullable<long> J_MINUTES 
		{
			get
			{
				return OpenAccessEnhancedGet_j_MINUTES(this);
			}
			set
			{
				OpenAccessEnhancedSet_j_MINUTES(this, value);
			}
		}
		private Nullable<long> _j_HOUR;

		/// <summary>
		/// Same column shape as J_MINUTES, held in slot 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("J_HOUR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, SqlType = "NUMBER", Length = 22, Scale = 0, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_j_HOUR")]
		public virtual Nullable<long> J_HOUR 
		{
			get
			{
				return OpenAccessEnhancedGet_j_HOUR(this);
			}
			set
			{
				OpenAccessEnhancedSet_j_HOUR(this, value);
			}
		}
		private Nullable<long> _j_DAY;

		/// <summary>
		/// Same column shape as J_MINUTES, held in slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("J_DAY", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, SqlType = "NUMBER", Length = 22, Scale = 0, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_j_DAY")]
		public virtual Nullable<long> J_DAY 
		{
			get
			{
				return OpenAccessEnhancedGet_j_DAY(this);
			}
			set
			{
				OpenAccessEnhancedSet_j_DAY(this, value);
			}
		}
		/// <summary>
		/// Backing field for J_ISDEL in slot 0. Because it is a plain int, a new or detached
		/// instance reads 0 until something assigns it.
		/// </summary>
		private int qx;

		/// <summary>
		/// The only persistent column declared IsNullable = false, so it carries a non-nullable int
		/// rather than a Nullable type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("J_ISDEL", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, SqlType = "NUMBER", Length = 1, Scale = 0, IsNullable = false)]
		public int J_ISDEL 
		{
			get
			{
				return OpenAccessEnhancedGet_qx(this);
			}
			set
			{
				OpenAccessEnhancedSet_qx(this, value);
			}
		}
		/// <summary>
		/// Leaves all fields at their defaults with no state manager and flags at 0, so every
		/// accessor works on the backing fields until a manager is attached.
		/// </summary>
		public T_SCHEDULER()
		{
		}

		/// <summary>
		/// These state queries share one rule. With no state manager they report false (or null for
		/// the two object-returning ones). Otherwise they forward to the manager, passing this
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged; this class does not check it against its own
		/// field names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached instance, so a change made before a manager is attached is
		/// not marked dirty through this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// NonSerialized, so a deserialized copy has no manager and behaves as a detached object
		/// whose accessors use the backing fields only.
		/// </summary>
		[System.NonSerializedAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by every accessor except the JOBNAME pair: getters route through the manager only
		/// when it is positive, setters whenever it is non-zero. It is assigned only in
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.NonSerializedAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Not assigned anywhere in this class. Every slot number is this value plus a local index
		/// from 0 to 13; with 0, for example, CRON_EXPRESSION is slot 1 and STARTTIME is slot 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The manager supplies the value only when flags are positive, a manager is attached and
		/// slot 0 is not marked loaded; the current field is passed to it as the last argument. In
		/// every other case the backing field is returned, so a detached new object reads 0 without
		/// calling any manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qx(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetField<int>(owner, slot, owner.qx);
					}
				}
			}
			return owner.qx;
		}

		/// <summary>
		/// With non-zero flags and a manager attached, the old and new values go to SetField and
		/// the method returns without writing qx itself. Otherwise the value is stored directly.
		/// The test here is != 0 but &gt; 0 in the getter, so a negative flag value routes writes
		/// but not reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qx(T_SCHEDULER owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.qx, value);
					return;
				}
			}
			owner.qx = value;
		}

		/// <summary>
		/// Same pattern as the int accessors but through the string-specific GetStringField, at
		/// slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cRON_EXPRESSION(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._cRON_EXPRESSION);
					}
				}
			}
			return owner._cRON_EXPRESSION;
		}

		/// <summary>
		/// Passes both the old _cRON_EXPRESSION and the new value so the manager can compare them.
		/// A null value is handed over as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cRON_EXPRESSION(T_SCHEDULER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cRON_EXPRESSION, value);
					return;
				}
			}
			owner._cRON_EXPRESSION = value;
		}

		/// <summary>
		/// Nullable fields use GetNullableField and SetNullableField; the pattern is otherwise the
		/// same as qx, here at slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<short> OpenAccessEnhancedGet_dURABLE(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField(owner, slot, owner._dURABLE);
					}
				}
			}
			return owner._dURABLE;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dURABLE(T_SCHEDULER owner, Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dURABLE, value);
					return;
				}
			}
			owner._dURABLE = value;
		}

		/// <summary>
		/// Slot 3 getter, same three-step check: flags, manager, then load state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_eNDTIME(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField(owner, slot, owner._eNDTIME);
					}
				}
			}
			return owner._eNDTIME;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNDTIME(T_SCHEDULER owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._eNDTIME, value);
					return;
				}
			}
			owner._eNDTIME = value;
		}

		/// <summary>
		/// Slot 4 getter; on a detached instance it returns _jOBARGS unchanged, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_jOBARGS(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._jOBARGS);
					}
				}
			}
			return owner._jOBARGS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jOBARGS(T_SCHEDULER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._jOBARGS, value);
					return;
				}
			}
			owner._jOBARGS = value;
		}

		/// <summary>
		/// Slot 5 getter, string variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_jOBASSEMBLYFILE(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._jOBASSEMBLYFILE);
					}
				}
			}
			return owner._jOBASSEMBLYFILE;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jOBASSEMBLYFILE(T_SCHEDULER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._jOBASSEMBLYFILE, value);
					return;
				}
			}
			owner._jOBASSEMBLYFILE = value;
		}

		/// <summary>
		/// Slot 6 getter, string variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_jOBDESC(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._jOBDESC);
					}
				}
			}
			return owner._jOBDESC;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jOBDESC(T_SCHEDULER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._jOBDESC, value);
					return;
				}
			}
			owner._jOBDESC = value;
		}

		/// <summary>
		/// Unlike every other getter, this one never checks flags, load state or the manager. The
		/// key is always read straight from _jOBNAME.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_jOBNAME(T_SCHEDULER owner)
		{
			return owner._jOBNAME;
		}

		/// <summary>
		/// Routes through SetStringField at slot 7 whenever a manager is attached, with no flag
		/// test. Only a detached instance writes _jOBNAME here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jOBNAME(T_SCHEDULER owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._jOBNAME, value);
				return;
			}
			owner._jOBNAME = value;
		}

		/// <summary>
		/// Slot 8 getter, string variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_jOBTYPE(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._jOBTYPE);
					}
				}
			}
			return owner._jOBTYPE;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jOBTYPE(T_SCHEDULER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._jOBTYPE, value);
					return;
				}
			}
			owner._jOBTYPE = value;
		}

		/// <summary>
		/// Slot 9 getter; the three J_ columns sit in slots 9, 10 and 11 in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<long> OpenAccessEnhancedGet_j_DAY(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField(owner, slot, owner._j_DAY);
					}
				}
			}
			return owner._j_DAY;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_j_DAY(T_SCHEDULER owner, Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._j_DAY, value);
					return;
				}
			}
			owner._j_DAY = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<long> OpenAccessEnhancedGet_j_HOUR(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField(owner, slot, owner._j_HOUR);
					}
				}
			}
			return owner._j_HOUR;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_j_HOUR(T_SCHEDULER owner, Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._j_HOUR, value);
					return;
				}
			}
			owner._j_HOUR = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<long> OpenAccessEnhancedGet_j_MINUTES(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField(owner, slot, owner._j_MINUTES);
					}
				}
			}
			return owner._j_MINUTES;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_j_MINUTES(T_SCHEDULER owner, Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._j_MINUTES, value);
					return;
				}
			}
			owner._j_MINUTES = value;
		}

		/// <summary>
		/// Slot 12 getter, nullable short variant like DURABLE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<short> OpenAccessEnhancedGet_rECONVER(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField(owner, slot, owner._rECONVER);
					}
				}
			}
			return owner._rECONVER;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rECONVER(T_SCHEDULER owner, Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._rECONVER, value);
					return;
				}
			}
			owner._rECONVER = value;
		}

		/// <summary>
		/// Slot 13 getter, the highest local index; OpenAccessEnhancedGetManagedFieldCount returns
		/// one more than this, plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_sTARTTIME(T_SCHEDULER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField(owner, slot, owner._sTARTTIME);
					}
				}
			}
			return owner._sTARTTIME;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sTARTTIME(T_SCHEDULER owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._sTARTTIME, value);
					return;
				}
			}
			owner._sTARTTIME = value;
		}

		/// <summary>
		/// With a manager already attached, the current manager's ReplacingStateManager decides
		/// which manager this object ends up with. Only when none is attached is the argument
		/// stored directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Lets the manager push one value into the object. The method subtracts the inherited
		/// count, fetches the slot's value with the typed Replacing call and writes the backing
		/// field directly, bypassing the Set_ accessors, so SetField is not invoked. With an
		/// inherited count of 0, for example, fieldNumber 3 refills _eNDTIME.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The case labels must agree with the slot indices in the Get_/Set_ accessors,
			// OpenAccessEnhancedProvideField and the fieldInfo array positions. Changing one
			// without the others sends values to the wrong field. Any result outside 0 to 13
			// throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (0):
					qx = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (1):
					_cRON_EXPRESSION = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (2):
					_dURABLE = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				case (3):
					_eNDTIME = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case (4):
					_jOBARGS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (5):
					_jOBASSEMBLYFILE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (6):
					_jOBDESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (7):
					_jOBNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (8):
					_jOBTYPE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (9):
					_j_DAY = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case (10):
					_j_HOUR = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case (11):
					_j_MINUTES = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case (12):
					_rECONVER = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				case (13):
					_sTARTTIME = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the raw backing-field value for
		/// one slot to the manager through the typed Provided call. It uses the same slot-to-field
		/// mapping and the same exception for an unknown slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (0):
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, qx);
					break;
				case (1):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cRON_EXPRESSION);
					break;
				case (2):
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _dURABLE);
					break;
				case (3):
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _eNDTIME);
					break;
				case (4):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _jOBARGS);
					break;
				case (5):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _jOBASSEMBLYFILE);
					break;
				case (6):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _jOBDESC);
					break;
				case (7):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _jOBNAME);
					break;
				case (8):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _jOBTYPE);
					break;
				case (9):
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _j_DAY);
					break;
				case (10):
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _j_HOUR);
					break;
				case (11):
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _j_MINUTES);
					break;
				case (12):
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _rECONVER);
					break;
				case (13):
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _sTARTTIME);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// A no-op on a detached instance; otherwise the manager is notified before serialization,
		/// because its own field is NonSerialized and will not travel with the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// The only place flags change. Without a manager it returns early and the flags keep
		/// whatever value they had.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// A null array throws NullReferenceException and an empty one does nothing. The numbers
		/// are applied in order, and duplicates are replaced again. An invalid number throws
		/// partway, leaving the earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int iter = 0; iter < fieldNumbers.Length; iter++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[iter]);
			}
		}

		/// <summary>
		/// Same iteration rules as OpenAccessEnhancedReplaceFields, but each slot is pushed out to
		/// the manager instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int iter = 0; iter < fieldNumbers.Length; iter++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[iter]);
			}
		}

		/// <summary>
		/// Handed to the registry as its factory delegate; it yields a detached instance with no
		/// manager and flags at 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new T_SCHEDULER();
		}

		/// <summary>
		/// Runs once before the type is first used. It builds one registry entry per persistent
		/// field, indexed by the same slot numbers the accessors use, and registers the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static T_SCHEDULER()
		{
			OpenAccessEnhancedSlotCount = 14;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("qx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "J_ISDEL");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_cRON_EXPRESSION", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CRON_EXPRESSION");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_dURABLE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DURABLE");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_eNDTIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENDTIME");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_jOBARGS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JOBARGS");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_jOBASSEMBLYFILE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JOBASSEMBLYFILE");
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_jOBDESC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JOBDESC");
			// The _jOBNAME entry is the only one whose first two boolean arguments are true, false
			// instead of false, true, and it is also the only column marked IsPrimaryKey.
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_jOBNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "JOBNAME");
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_jOBTYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JOBTYPE");
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_j_DAY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "J_DAY");
			fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_j_HOUR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "J_HOUR");
			fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_j_MINUTES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "J_MINUTES");
			fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_rECONVER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RECONVER");
			fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SCHEDULER).GetField("_sTARTTIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STARTTIME");
			// Identity is a single string key, so the second identity type passed to RegisterType
			// is null.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			System.Type identityType2 = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_SCHEDULER), identityType, fieldInfo, identityType2, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Must equal the number of switch cases and fieldInfo entries; 14 here plus any inherited
		/// count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Assigned once in the static constructor, to the same count of 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Throws on every call. Key data for this class moves only from an id into the object and
		/// from _jOBNAME into a new id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts to StringIdentity, so another id type throws InvalidCastException and a null id
		/// throws when getKey is called. The key is written straight into _jOBNAME, bypassing the
		/// setter and the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			_jOBNAME = identity.getKey();
		}

		/// <summary>
		/// Builds the id from the current _jOBNAME, so it reflects the key as it stands at call
		/// time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_SCHEDULER), this._jOBNAME);
		}

		/// <summary>
		/// idString is passed through as the key without any parsing or checks here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_SCHEDULER), idString);
		}

		/// <summary>
		/// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which returns early without one, and the key is then copied straight into _jOBNAME. The
		/// result is a managed object whose other fields are still defaults until the manager
		/// replaces them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			T_SCHEDULER newObj = new T_SCHEDULER();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObj.OpenAccessEnhancedReplaceFlags();
			newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newObj;
		}

		/// <summary>
		/// Same as the overload above but without a key, so _jOBNAME stays null until set or
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			T_SCHEDULER newObj = new T_SCHEDULER();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObj.OpenAccessEnhancedReplaceFlags();
			return newObj;
		}
	}
}
