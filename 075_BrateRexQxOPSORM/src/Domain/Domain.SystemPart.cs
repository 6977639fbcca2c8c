/*
 * Maps one row of the T_ACCOUNT table to a persistent object for Telerik OpenAccess. Ten private
 * fields hold the column values. Each public property forwards to a static Get/Set pair. That pair
 * works on the field directly, or, once a state manager is attached and flags are set, routes the
 * access through that manager so it can load missing values and record changes. The manager reads
 * and writes the fields by slot number through OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedReplaceField. The static constructor registers the same slot order, field
 * names and column names, so all of these must stay aligned.
 */
namespace BrateRex.Qx.OPSORM.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;


	/// <summary>
	/// Binary serialization copies the column fields only; the state manager and flags are marked
	/// NonSerialized, so a deserialized copy starts with no manager and zero flags and its
	/// accessors read and write the plain fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("T_ACCOUNT")]
	public class T_ACCOUNT : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	/// <summary>
	/// Holds ACCOUNT_NAME, the primary key, in slot 5; it is also the key inside the StringIdentity
	/// object id.
	/// </summary>
	private string gpx;
	/// <summary>
	/// Holds ACCOUNT_PWD, slot 7.
	/// </summary>
	private string gpy;
	/// <summary>
	/// Holds ACCOUNT_VALIDPERIOD, slot 9.
	/// </summary>
	private System.Nullable<decimal> gpz;
	/// <summary>
	/// Holds ACCOUNT_EXPIRYDATE, slot 2.
	/// </summary>
	private System.Nullable<System.DateTime> gqa;
	/// <summary>
	/// Holds ACCOUNT_NOEXPIRY, slot 6.
	/// </summary>
	private System.Nullable<decimal> gqb;
	/// <summary>
	/// Holds ACCOUNT_SCHEMAID, slot 8.
	/// </summary>
	private System.Nullable<decimal> gqc;
	/// <summary>
	/// Holds ACCOUNT_FULLUSERNAME, slot 3.
	/// </summary>
	private string gqd;
	/// <summary>
	/// Holds ACCOUNT_LOCALEID, slot 4.
	/// </summary>
	private string gqe;
	/// <summary>
	/// Holds ACCOUNT_DEADLOCK, slot 1.
	/// </summary>
	private System.Nullable<decimal> gqf;
	/// <summary>
	/// Holds ACCOUNT_COMPANY, slot 0.
	/// </summary>
	private string gqg;

	/// <summary>
	/// Defaults are assigned through the properties, but no state manager is attached yet, so each
	/// setter falls through to a plain field write. ACCOUNT_NAME, ACCOUNT_PWD, ACCOUNT_FULLUSERNAME
	/// and ACCOUNT_COMPANY stay null. The runtime's OpenAccessEnhancedCreateInstance and
	/// NewInstance paths also run this constructor, and then overwrite these defaults when they
	/// load a stored row.
	/// </summary>
	public T_ACCOUNT()
	{
		this.ACCOUNT_VALIDPERIOD = 0M;
		this.ACCOUNT_NOEXPIRY = 0M;
		this.ACCOUNT_SCHEMAID = 1M;
		this.ACCOUNT_LOCALEID = "80";
		this.ACCOUNT_DEADLOCK = 0M;
		// Convert.ToDateTime parses this text with the current thread culture's date rules.
		this.ACCOUNT_EXPIRYDATE = Convert.ToDateTime("2050/3/1");
	}
	#region Persistent Fields
	/// <summary>
	/// The key column: its getter reads the field with no state-manager check, and its value
	/// becomes the StringIdentity used to find the row.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_NAME", IsPrimaryKey=true, Length=30)]
	public string ACCOUNT_NAME
	{
		get
		{
			return GetAccountName(this);
		}
		set
		{
			// Unlike the other setters, this one routes through the state manager whenever one is
			// attached, whatever the flags are.
			SetAccountName(this, value);
		}
	}
	/// <summary>
	/// Length 240 sets the column width the mapping declares; the code itself does not check string
	/// length before storing.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_PWD", IsNullable=true, Length=240)]
	public string ACCOUNT_PWD
	{
		get
		{
			return GetAccountPwd(this);
		}
		set
		{
			SetAccountPwd(this, value);
		}
	}
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_VALIDPERIOD", IsNullable=true, Length=29)]
	public decimal? ACCOUNT_VALIDPERIOD
	{
		get
		{
			return GetAccountValidPeriod(this);
		}
		set
		{
			SetAccountValidPeriod(this, value);
		}
	}
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_EXPIRYDATE", IsNullable=true)]
	public System.DateTime? ACCOUNT_EXPIRYDATE
	{
		get
		{
			return GetAccountExpiryDate(this);
		}
		set
		{
			SetAccountExpiryDate(this, value);
		}
	}
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_NOEXPIRY", IsNullable=true, Length=29)]
	public decimal? ACCOUNT_NOEXPIRY
	{
		get
		{
			return GetAccountNoExpiry(this);
		}
		set
		{
			SetAccountNoExpiry(this, value);
		}
	}
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_SCHEMAID", IsNullable=true, Length=29)]
	public decimal? ACCOUNT_SCHEMAID
	{
		get
		{
			return GetAccountSchemaId(this);
		}
		set
		{
			SetAccountSchemaId(this, value);
		}
	}
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_FULLUSERNAME", IsNullable=true, Length=64)]
	public string ACCOUNT_FULLUSERNAME
	{
		get
		{
			return GetAccountFullUserName(this);
		}
		set
		{
			SetAccountFullUserName(this, value);
		}
	}
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_LOCALEID", IsNullable=true, Length=10)]
	public string ACCOUNT_LOCALEID
	{
		get
		{
			return GetAccountLocaleId(this);
		}
		set
		{
			SetAccountLocaleId(this, value);
		}
	}
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_DEADLOCK", IsNullable=true, Length=29)]
	public decimal? ACCOUNT_DEADLOCK
	{
		get
		{
			return GetAccountDeadlock(this);
		}
		set
		{
			SetAccountDeadlock(this, value);
		}
	}
	[Telerik.OpenAccess.ColumnAttribute("ACCOUNT_COMPANY", IsNullable=true, Length=50)]
	public string ACCOUNT_COMPANY
	{
		get
		{
			return GetAccountCompany(this);
		}
		set
		{
			SetAccountCompany(this, value);
		}
	}
	/// <summary>
	/// These state queries return false when no manager is attached, so a freshly constructed or
	/// deserialized object reports itself as not persistent, not new, not dirty and not deleted.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}

	/// <summary>
	/// fieldName is passed to the manager unchanged; the class does not check it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <summary>
	/// With no manager this does nothing, so no change is recorded for a detached object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return;
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	/// <summary>
	/// Returns null for a detached object rather than throwing.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return null;
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	/// <summary>
	/// Returns null for a detached object; an attached one gets its id from the manager, not from
	/// OpenAccessEnhancedNewObjectIdInstance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return null;
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	/// <summary>
	/// Template for every nullable or string getter below: consult the manager only when flags are
	/// positive, a manager is attached and the slot is not yet loaded; in every other case return
	/// the field as it stands.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string GetAccountCompany(T_ACCOUNT owner)
	{
		// Positive flags mean the manager must be asked; zero, or a negative value, reads the
		// field directly.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot = position in this class plus the inherited count, which is 0 here because
				// the class has no persistent base; ACCOUNT_COMPANY is therefore slot 0.
				int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				// The current field value is passed along, so the manager can return it or replace
				// it with a freshly loaded one.
				if (!sm.IsLoaded(owner, slot))
					return sm.GetStringField(owner, slot, owner.gqg);
			}
		}
		return owner.gqg;
	}

	/// <summary>
	/// Template for every setter below: when flags are nonzero and a manager exists, hand it the
	/// slot, the old value and the new value and return; the manager is then responsible for
	/// writing the field, typically back through OpenAccessEnhancedReplaceField.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountCompany(T_ACCOUNT owner, string value)
	{
		// The test here is nonzero, not positive as in the getters, so negative flags still route
		// writes through the manager while reads skip it.
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gqg, value);
				return;
			}
		}
		owner.gqg = value;
	}

	/// <summary>
	/// Same pattern as GetAccountCompany, slot 1 reading gqf.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetAccountDeadlock(T_ACCOUNT owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return sm.GetNullableField<System.Decimal>(owner, slot, owner.gqf);
			}
		}
		return owner.gqf;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountDeadlock(T_ACCOUNT owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.Decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.gqf, value);
				return;
			}
		}
		owner.gqf = value;
	}

	/// <summary>
	/// Same pattern, slot 2, for the nullable DateTime in gqa.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> GetAccountExpiryDate(T_ACCOUNT owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return sm.GetNullableField<System.DateTime>(owner, slot, owner.gqa);
			}
		}
		return owner.gqa;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountExpiryDate(T_ACCOUNT owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.gqa, value);
				return;
			}
		}
		owner.gqa = value;
	}

	/// <summary>
	/// Same pattern, slot 3, gqd.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string GetAccountFullUserName(T_ACCOUNT owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return sm.GetStringField(owner, slot, owner.gqd);
			}
		}
		return owner.gqd;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountFullUserName(T_ACCOUNT owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.gqd, value);
				return;
			}
		}
		owner.gqd = value;
	}

	/// <summary>
	/// Same pattern, slot 4, gqe.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string GetAccountLocaleId(T_ACCOUNT owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return sm.GetStringField(owner, slot, owner.gqe);
			}
		}
		return owner.gqe;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountLocaleId(T_ACCOUNT owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.gqe, value);
				return;
			}
		}
		owner.gqe = value;
	}

	/// <summary>
	/// No flags, manager or loaded check: the key is always read straight from gpx, which
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills when the object is created from an id.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string GetAccountName(T_ACCOUNT owner)
	{
		return owner.gpx;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountName(T_ACCOUNT owner, string value)
	{
		// Routes through the manager on any attached instance, skipping the flags test the other
		// setters make.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.gpx, value);
			return;
		}
		owner.gpx = value;
	}

	/// <summary>
	/// Same pattern, slot 6, gqb.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetAccountNoExpiry(T_ACCOUNT owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return sm.GetNullableField<System.Decimal>(owner, slot, owner.gqb);
			}
		}
		return owner.gqb;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountNoExpiry(T_ACCOUNT owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.Decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.gqb, value);
				return;
			}
		}
		owner.gqb = value;
	}

	/// <summary>
	/// Same pattern, slot 7: with the inherited count 0, a positive-flag attached object whose slot
	/// 7 is unloaded asks the manager for gpy.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string GetAccountPwd(T_ACCOUNT owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return sm.GetStringField(owner, slot, owner.gpy);
			}
		}
		return owner.gpy;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountPwd(T_ACCOUNT owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.gpy, value);
				return;
			}
		}
		owner.gpy = value;
	}

	/// <summary>
	/// Same pattern, slot 8, gqc.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetAccountSchemaId(T_ACCOUNT owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return sm.GetNullableField<System.Decimal>(owner, slot, owner.gqc);
			}
		}
		return owner.gqc;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountSchemaId(T_ACCOUNT owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.Decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.gqc, value);
				return;
			}
		}
		owner.gqc = value;
	}

	/// <summary>
	/// Same pattern, slot 9, the last slot, gpz.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetAccountValidPeriod(T_ACCOUNT owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return sm.GetNullableField<System.Decimal>(owner, slot, owner.gpz);
			}
		}
		return owner.gpz;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetAccountValidPeriod(T_ACCOUNT owner, System.Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.Decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.gpz, value);
				return;
			}
		}
		owner.gpz = value;
	}
	/// <summary>
	/// If a manager is already attached, it decides what replaces it through ReplacingStateManager;
	/// only a detached object takes the argument directly.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (this.OpenAccessEnhancedStateManager != null)
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			this.OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// Called by the manager to write a value into one field; the switch maps the slot back to its
	/// field, e.g. fieldNumber 7 minus the inherited count 0 gives case 7 and sets gpy from
	/// ReplacingStringField. Requires an attached manager, since OpenAccessEnhancedStateManager is
	/// dereferenced without a null check.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// The case numbers must match the slot constants in the accessors and the registry array
		// index in the static constructor.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.gqg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.gqf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
				break;
			case 2:
				this.gqa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 3:
				this.gqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.gqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.gpx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.gqb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
				break;
			case 7:
				this.gpy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.gqc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
				break;
			case 9:
				this.gpz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
				break;
			default:
				// Any number outside 0 to 9 after subtracting the inherited count, such as 10,
				// lands here and throws MemberAccessException.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// The reverse of OpenAccessEnhancedReplaceField: hands the manager the current value of the
	/// field at the given slot, with the same slot mapping and the same exception for numbers
	/// outside the range.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqg);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gqf);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gqa);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqd);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqe);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gpx);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gqb);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gpy);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gqc);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gpz);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Lets an attached manager act on the object before it is serialized; a detached object is
	/// left as it is.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags are only refreshed from an attached manager; a detached object keeps its current
		/// flags value, which starts at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return;
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Replaces fields in array order; a bad number throws after the earlier entries have already
	/// been written, and a null array throws NullReferenceException.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; ++i)
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}

	/// <summary>
	/// Provides fields in array order, with the same partial-progress and null-array behaviour as
	/// OpenAccessEnhancedReplaceFields.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; ++i)
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}
		/// <summary>
		/// Runs once per type before first use and registers the field layout with the OpenAccess
		/// runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static T_ACCOUNT()
		{
			// Ten entries, one per slot; index i here must describe the field that slot i reads
			// and writes everywhere else in the class.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] data = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// Fields are looked up by name through reflection, and GetField returns null when no
			// field has that name, so renaming a backing field requires changing its string here
			// as well.
			data[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_COMPANY");
			data[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_DEADLOCK");
			data[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gqa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_EXPIRYDATE");
			data[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_FULLUSERNAME");
			data[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_LOCALEID");
			// ACCOUNT_NAME is the only entry whose first two flags are true, false instead of
			// false, true, matching its role as the primary key column.
			data[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gpx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ACCOUNT_NAME");
			data[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gqb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_NOEXPIRY");
			data[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gpy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_PWD");
			data[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_SCHEMAID");
			data[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT).GetField("gpz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACCOUNT_VALIDPERIOD");
			// No persistent base type is registered, which is why
			// OpenAccessEnhancedInheritedFieldCount stays 0.
			System.Type superClass = null;
			// Object ids are single-field string identities built from gpx.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// The runtime gets OpenAccessEnhancedCreateInstance as the factory it can call to
			// construct empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_ACCOUNT),oidType,data,superClass,OpenAccessEnhancedCreateInstance);
		}
	/// <summary>
	/// Total managed slots: 10 own fields plus the inherited count, i.e. 10.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 10 + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Always throws; with a single-field StringIdentity the key is copied the other way, from the
	/// id into the object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// The id must be a StringIdentity; any other IObjectId type makes the cast throw
	/// InvalidCastException.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
		// Writes gpx directly, bypassing SetAccountName, so no change is reported to the manager
		// for the key.
		this.gpx = ((string)oid.getKey());
	}

	/// <summary>
	/// Builds an id from the current key; if gpx is still null, the id is built from a null key.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_ACCOUNT), this.gpx);
	}

	/// <summary>
	/// Builds an id from a string supplied by the caller, without reading this object's fields.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_ACCOUNT), idString);
	}

	/// <summary>
	/// Order matters: the manager must be attached before ReplaceFlags, which does nothing without
	/// one; the key is then copied in so GetAccountName returns it at once.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		T_ACCOUNT temp = new T_ACCOUNT();
		temp.OpenAccessEnhancedReplaceStateManager(stateManager);
		temp.OpenAccessEnhancedReplaceFlags();
		temp.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return temp;
	}

	/// <summary>
	/// Same as the overload above but leaves the key field as the constructor set it, i.e. null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		T_ACCOUNT temp = new T_ACCOUNT();
		temp.OpenAccessEnhancedReplaceStateManager(stateManager);
		temp.OpenAccessEnhancedReplaceFlags();
		return temp;
	}
	/// <summary>
	/// Factory passed to the registry; it returns an object with only the constructor defaults and
	/// no manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new T_ACCOUNT();
	}

	/// <summary>
	/// Null while detached; most of the methods above test it before using it, while ReplaceField
	/// and ProvideField assume it is set.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonSerialized]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	/// <summary>
	/// Decides whether accessors consult the manager: positive for reads, nonzero for writes; it is
	/// set only by OpenAccessEnhancedReplaceFlags.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonSerialized]
	protected short OpenAccessEnhancedFlags;
	#endregion
		/// <summary>
		/// Never assigned, so it keeps its default 0, and every slot number in this class equals
		/// its case number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Equals the 10 slots registered in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 10;
	}
}
