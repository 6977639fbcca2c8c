/*
 * Maps the T_LOG table onto a Telerik OpenAccess persistent class whose fourteen private fields
 * each back one column, from LG_AC_TY to LG_US_ID. Public properties forward to static accessor
 * pairs. Those accessors ask the attached state manager for values not yet loaded and route writes
 * through it, and otherwise use the plain field. The static constructor registers the fields with
 * PersistentClassesRegistry in a fixed slot order. The slot index used by each accessor, by
 * ReplaceField and by ProvideField must match that order. The integer lgReId field also serves as
 * the IntIdentity object id.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Module
{
/// <summary>
/// Serializable, but the state manager and flags are NonSerialized, so a deserialized copy comes
/// back with a null state manager and zero flags. Its accessors then read and write the private
/// fields directly.
/// </summary>
[Serializable] 
[Telerik.OpenAccess.TableAttribute("T_LOG")]
public class T_LOG : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

	/// <summary>
	/// Slot numbers follow the alphabetical order of the field names, not this declaration order:
	/// lgAcTy is slot 0 and lgUsId is slot 13.
	/// </summary>
	private string lgUsId;
	/// <summary>
	/// Slot 12, and the only int field; it holds the key read and written by the IntIdentity
	/// object-id methods.
	/// </summary>
	private int lgReId;
	private string lgOlVa;
	private string lgNwVa;
	private string lgLgTy;
	private string lgFdNm;
	private string lgEnNm;
	private string lgEnKey;
	private string lgEnDe;
	/// <summary>
	/// Slot 4, and the only nullable value-type field, so its accessors use the Nullable variants
	/// of the state manager calls.
	/// </summary>
	private DateTime? lgDt;
	private string lgCuNm;
	private string lgCuMa;
	private string lgCuIp;
	private string lgAcTy;

	/// <summary>
	/// A fresh instance has a null state manager and zero flags, so every property reads and writes
	/// its field directly until a state manager is attached.
	/// </summary>
	public T_LOG()
	{
	}

	/// <summary>
	/// This and the following query methods return false, or null for the reference-returning ones,
	/// while no state manager is attached. Otherwise they forward to the state manager with this
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}

	/// <summary>
	/// The field name is passed through unchanged; it is not checked against the registered names
	/// here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return false;
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <summary>
	/// Does nothing at all while the instance has no state manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return;
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return null;
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return null;
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}

	/// <summary>
	/// Reads slot 0 (lgAcTy). The state manager is consulted only when the flags are positive, a
	/// state manager is attached and the slot is not yet loaded. In every other case the field
	/// value is returned as is.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty8Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// OpenAccessEnhancedInheritedFieldCount is never assigned and stays 0, so fieldNo
				// here is 0 + 0 = 0, the lgAcTy entry registered in the static constructor.
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				// For an unloaded slot the state manager supplies the value, and the current field
				// value is handed over as the fallback.
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgAcTy);
			}
		}
		return owner.lgAcTy;
	}

	/// <summary>
	/// Writes slot 0. When the flags are non-zero and a state manager is attached, the write goes
	/// through SetStringField with both old and new values, and this method does not assign the
	/// field itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty8Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					// The early return means the field assignment below is skipped whenever a
					// state manager takes the write.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.lgAcTy, value);
				return;
			}
		}
		// Reached only with zero flags or no state manager, so the value is stored directly.
		owner.lgAcTy = value;
	}

	/// <summary>
	/// Same pattern as the slot 0 accessors, for slot 1 (lgCuIp); the digit in the method name does
	/// not equal the slot number.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty7Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgCuIp);
			}
		}
		return owner.lgCuIp;
	}

	/// <summary>
	/// Writes slot 1 (lgCuIp) following the slot 0 setter pattern.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty7Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.lgCuIp, value);
				return;
			}
		}
		owner.lgCuIp = value;
	}

	/// <summary>
	/// Reads slot 2 (lgCuMa).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty6Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgCuMa);
			}
		}
		return owner.lgCuMa;
	}

	/// <summary>
	/// Writes slot 2 (lgCuMa).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty6Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.lgCuMa, value);
				return;
			}
		}
		owner.lgCuMa = value;
	}

	/// <summary>
	/// Reads slot 3 (lgCuNm).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty5Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgCuNm);
			}
		}
		return owner.lgCuNm;
	}

	/// <summary>
	/// Writes slot 3 (lgCuNm).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty5Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.lgCuNm, value);
				return;
			}
		}
		owner.lgCuNm = value;
	}

	/// <summary>
	/// Reads slot 4 (lgDt). It uses GetNullableField&lt;DateTime&gt;, so a null field value can be
	/// passed as the fallback.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static DateTime? OpenAccessEnhancedProperty4Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetNullableField<DateTime>(owner, fieldNo, owner.lgDt);
			}
		}
		return owner.lgDt;
	}

	/// <summary>
	/// Writes slot 4 (lgDt) through SetNullableField&lt;DateTime&gt;; null is accepted as a value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty4Set(T_LOG owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetNullableField<DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.lgDt, value);
				return;
			}
		}
		owner.lgDt = value;
	}

	/// <summary>
	/// Reads slot 5 (lgEnDe).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty3Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgEnDe);
			}
		}
		return owner.lgEnDe;
	}

	/// <summary>
	/// Writes slot 5 (lgEnDe).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty3Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lgEnDe, value);
				return;
			}
		}
		owner.lgEnDe = value;
	}

	/// <summary>
	/// Reads slot 6 (lgEnKey).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty2Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgEnKey);
			}
		}
		return owner.lgEnKey;
	}

	/// <summary>
	/// Writes slot 6 (lgEnKey).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty2Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lgEnKey, value);
				return;
			}
		}
		owner.lgEnKey = value;
	}

	/// <summary>
	/// Reads slot 7 (lgEnNm); Property1 maps to slot 7, so find accessors by slot number rather
	/// than by the name digit.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty1Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgEnNm);
			}
		}
		return owner.lgEnNm;
	}

	/// <summary>
	/// Writes slot 7 (lgEnNm).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty1Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lgEnNm, value);
				return;
			}
		}
		owner.lgEnNm = value;
	}

	/// <summary>
	/// Reads slot 8 (lgFdNm).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty9Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgFdNm);
			}
		}
		return owner.lgFdNm;
	}

	/// <summary>
	/// Writes slot 8 (lgFdNm).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty9Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.lgFdNm, value);
				return;
			}
		}
		owner.lgFdNm = value;
	}

	/// <summary>
	/// Reads slot 9 (lgLgTy).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty10Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgLgTy);
			}
		}
		return owner.lgLgTy;
	}

	/// <summary>
	/// Writes slot 9 (lgLgTy).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty10Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lgLgTy, value);
				return;
			}
		}
		owner.lgLgTy = value;
	}

	/// <summary>
	/// Reads slot 10 (lgNwVa).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty11Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgNwVa);
			}
		}
		return owner.lgNwVa;
	}

	/// <summary>
	/// Writes slot 10 (lgNwVa).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty11Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lgNwVa, value);
				return;
			}
		}
		owner.lgNwVa = value;
	}

	/// <summary>
	/// Reads slot 11 (lgOlVa).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty12Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgOlVa);
			}
		}
		return owner.lgOlVa;
	}

	/// <summary>
	/// Writes slot 11 (lgOlVa).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty12Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.lgOlVa, value);
				return;
			}
		}
		owner.lgOlVa = value;
	}

	/// <summary>
	/// Reads slot 12 (lgReId) straight from the field, with no flag check, no loaded check and no
	/// state manager call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedProperty14Get(T_LOG owner)
	{
		return owner.lgReId;
	}

	/// <summary>
	/// Writes slot 12 (lgReId). It tests only whether a state manager is attached, not the flags,
	/// and routes the write through SetField&lt;int&gt; when one is.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty14Set(T_LOG owner, int value)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.lgReId, value);
			return;
		}
		owner.lgReId = value;
	}

	/// <summary>
	/// Reads slot 13 (lgUsId), the last slot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedProperty13Get(T_LOG owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
					return stateManager.GetStringField(owner, fieldNo, owner.lgUsId);
			}
		}
		return owner.lgUsId;
	}

	/// <summary>
	/// Writes slot 13 (lgUsId).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedProperty13Set(T_LOG owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.lgUsId, value);
				return;
			}
		}
		owner.lgUsId = value;
	}

	/// <summary>
	/// With no current state manager the argument is stored directly. Otherwise the current one
	/// decides, through ReplacingStateManager, which state manager is stored next.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (this.OpenAccessEnhancedStateManager != null)
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			this.OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// Refills one field from the state manager. fieldNumber minus the inherited count (0) picks
	/// the slot, so ReplaceField(6) sets lgEnKey. A state manager must be attached, because every
	/// case dereferences it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
			this.lgAcTy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
			this.lgCuIp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
			this.lgCuMa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
			this.lgCuNm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
			this.lgDt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 5:
			this.lgEnDe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
			this.lgEnKey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
			this.lgEnNm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
			this.lgFdNm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
			this.lgLgTy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
			this.lgNwVa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
			this.lgOlVa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
			this.lgReId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 13:
			this.lgUsId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			// Any number outside 0 to 13, such as 14 or -1, throws MemberAccessException; the
			// message text is the same whatever number was passed.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Mirror of ReplaceField: hands the current value of the chosen slot to the state manager,
	/// using the same slot-to-field mapping. Keep both switches and the registry order identical.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgAcTy);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgCuIp);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgCuMa);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgCuNm);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.lgDt);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgEnDe);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgEnKey);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgEnNm);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgFdNm);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgLgTy);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgNwVa);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgOlVa);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.lgReId);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lgUsId);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// No-op without a state manager; otherwise the state manager gets a call before the instance
	/// is serialized.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return;
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Leaves the flags untouched, and so zero for a new instance, when no state manager is
	/// attached. The flags decide whether most accessors consult the state manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return;
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Replaces the fields in array order. A null array throws NullReferenceException. An invalid
	/// number throws part way through, with the earlier entries already replaced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}

	/// <summary>
	/// Provides the fields in array order, with the same null and invalid-number behaviour as
	/// ReplaceFields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}

	/// <summary>
	/// Factory delegate handed to the registry in the static constructor, so the runtime can create
	/// blank instances.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new T_LOG();
	}

	/// <summary>
	/// Runs once per type, before first use, and registers T_LOG so the persistence runtime knows
	/// its fields, identity type and factory.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static T_LOG()
	{
		// Must equal the fourteen entries below and the slot cases in ReplaceField and
		// ProvideField.
		OpenAccessEnhancedSlotCount = 14;
		// The backing fields are private instance fields, so GetField needs NonPublic | Instance
		// to find them.
		const BindingFlags fieldFlags = BindingFlags.NonPublic | BindingFlags.Instance;
		Type type = typeof(T_LOG);
		// Array index equals slot number. Type.GetField returns null for a misspelled or renamed
		// field, so these name strings must track the declarations.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
		fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgAcTy", fieldFlags), false, true, false, "LG_AC_TY");
		fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgCuIp", fieldFlags), false, true, false, "LG_CU_IP");
		fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgCuMa", fieldFlags), false, true, false, "LG_CU_MA");
		fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgCuNm", fieldFlags), false, true, false, "LG_CU_NM");
		fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgDt", fieldFlags), false, true, false, "LG_DT");
		fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgEnDe", fieldFlags), false, true, false, "LG_EN_DE");
		fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgEnKey", fieldFlags), false, true, false, "LG_EN_KEY");
		fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgEnNm", fieldFlags), false, true, false, "LG_EN_NM");
		fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgFdNm", fieldFlags), false, true, false, "LG_FD_NM");
		fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgLgTy", fieldFlags), false, true, false, "LG_LG_TY");
		fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgNwVa", fieldFlags), false, true, false, "LG_NW_VA");
		fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgOlVa", fieldFlags), false, true, false, "LG_OL_VA");
		// lgReId is the only entry registered with the first flag true and the second false; every
		// other entry uses false, true.
		fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgReId", fieldFlags), true, false, false, "LG_RE_ID");
		fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("lgUsId", fieldFlags), false, true, false, "LG_US_ID");
		// No persistent base type, which is consistent with the inherited field count staying 0.
		Type superType = null;
		// Object ids are IntIdentity values built from the int key in lgReId.
		Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(type, objectIdType, fields, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}

	/// <summary>
	/// Returns 14 + 0 = 14, the number of slots registered above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 14 + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Always throws, whatever id is passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// Restores the key from an object id. An id that is not an IntIdentity fails the cast with
	/// InvalidCastException.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		Telerik.OpenAccess.RT.OID.IntIdentity typedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
		this.lgReId = typedId.getKey();
	}


	/// <summary>
	/// Builds an id from the current lgReId value read directly from the field; for a fresh
	/// instance that is 0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(T_LOG), this.lgReId);
	}

	/// <summary>
	/// Builds an id from its string form instead of from lgReId; this instance's fields play no
	/// part.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(T_LOG), idString);
	}

	/// <summary>
	/// The order matters. The state manager must be attached before ReplaceFlags, which returns
	/// early without one, and the key is copied last from the id.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		T_LOG instance = new T_LOG();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}

	/// <summary>
	/// Same as the overload above, but leaves lgReId at 0 because no id is given.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		T_LOG instance = new T_LOG();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}

	/// <summary>
	/// Offset added to every slot number. Nothing assigns it, so it keeps the default 0 and field
	/// numbers equal slot numbers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// Null whenever the instance is detached, fresh or deserialized; every state manager call in
	/// this class is made through this field.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Zero until ReplaceFlags sets it from the state manager. Getters use the state manager only
	/// when it is positive, most setters only when it is non-zero.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// Set to 14 in the static constructor and not read anywhere in this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;

	/// <summary>
	/// Slot 13 (lgUsId) through Property13; the column is nullable with length 20.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_US_ID", IsNullable=true, Length=20)]
	public string LG_US_ID
{
		get {
			return T_LOG.OpenAccessEnhancedProperty13Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty13Set(this, value);
		}
	}

	/// <summary>
	/// Slot 12 (lgReId), marked primary key and backend calculated. Its getter never consults the
	/// state manager.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_RE_ID", IsBackendCalculated=true, IsPrimaryKey=true, Length=22)]
	public int LG_RE_ID
{
		get {
			return T_LOG.OpenAccessEnhancedProperty14Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty14Set(this, value);
		}
	}

	/// <summary>
	/// Slot 11 (lgOlVa) through Property12, length 250.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_OL_VA", IsNullable=true, Length=250)]
	public string LG_OL_VA
{
		get {
			return T_LOG.OpenAccessEnhancedProperty12Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty12Set(this, value);
		}
	}

	/// <summary>
	/// Slot 10 (lgNwVa) through Property11, length 250.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_NW_VA", IsNullable=true, Length=250)]
	public string LG_NW_VA
{
		get {
			return T_LOG.OpenAccessEnhancedProperty11Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty11Set(this, value);
		}
	}

	/// <summary>
	/// Slot 9 (lgLgTy) through Property10, length 10.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_LG_TY", IsNullable=true, Length=10)]
	public string LG_LG_TY
{
		get {
			return T_LOG.OpenAccessEnhancedProperty10Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty10Set(this, value);
		}
	}

	/// <summary>
	/// Slot 8 (lgFdNm) through Property9, length 20.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_FD_NM", IsNullable=true, Length=20)]
	public string LG_FD_NM
{
		get {
			return T_LOG.OpenAccessEnhancedProperty9Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty9Set(this, value);
		}
	}

	/// <summary>
	/// Slot 7 (lgEnNm) through Property1, length 50.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_EN_NM", IsNullable=true, Length=50)]
	public string LG_EN_NM
{
		get {
			return T_LOG.OpenAccessEnhancedProperty1Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty1Set(this, value);
		}
	}

	/// <summary>
	/// Slot 6 (lgEnKey) through Property2, length 100.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_EN_KEY", IsNullable=true, Length=100)]
	public string LG_EN_KEY
{
		get {
			return T_LOG.OpenAccessEnhancedProperty2Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty2Set(this, value);
		}
	}

	/// <summary>
	/// Slot 5 (lgEnDe) through Property3, length 250.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_EN_DE", IsNullable=true, Length=250)]
	public string LG_EN_DE
{
		get {
			return T_LOG.OpenAccessEnhancedProperty3Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty3Set(this, value);
		}
	}

	/// <summary>
	/// Slot 4 (lgDt) through Property4; a nullable DateTime column with no length.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_DT", IsNullable=true)]
	public DateTime? LG_DT
{
		get {
			return T_LOG.OpenAccessEnhancedProperty4Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty4Set(this, value);
		}
	}

	/// <summary>
	/// Slot 3 (lgCuNm) through Property5, length 40.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_CU_NM", IsNullable=true, Length=40)]
	public string LG_CU_NM
{
		get {
			return T_LOG.OpenAccessEnhancedProperty5Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty5Set(this, value);
		}
	}

	/// <summary>
	/// Slot 2 (lgCuMa) through Property6, length 20.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_CU_MA", IsNullable=true, Length=20)]
	public string LG_CU_MA
{
		get {
			return T_LOG.OpenAccessEnhancedProperty6Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty6Set(this, value);
		}
	}

	/// <summary>
	/// Slot 1 (lgCuIp) through Property7, length 20.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_CU_IP", IsNullable=true, Length=20)]
	public string LG_CU_IP
{
		get {
			return T_LOG.OpenAccessEnhancedProperty7Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty7Set(this, value);
		}
	}

	/// <summary>
	/// Slot 0 (lgAcTy) through Property8, length 10.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("LG_AC_TY", IsNullable=true, Length=10)]
	public string LG_AC_TY
{
		get {
			return T_LOG.OpenAccessEnhancedProperty8Get(this);
		}
		set {
			T_LOG.OpenAccessEnhancedProperty8Set(this, value);
		}
	}

}
}
