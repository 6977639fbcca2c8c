/*
 * Routes reads and writes of six V_C_VIOLATION fields (lae, lan, kzv, kyv, lap, lbh) through a
 * Telerik OpenAccess state manager when one is attached, and lets that manager write values back
 * into the object's fields by slot number. Each static getter/setter pair is tied to one fixed
 * slot from 71 to 76, shifted by OpenAccessEnhancedInheritedFieldCount.
 * OpenAccessEnhancedReplaceField's switch maps the same slot numbers to fields, so the accessors
 * and the switch must stay in step. OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager are
 * the shared state that decides whether a call goes through the manager or touches the field
 * directly. OpenAccessEnhancedReplaceStateManager installs or hands over that manager.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
namespace BrateRex.EHS.Domain
{
	public partial class V_C_VIOLATION : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Reads lae (slot 71) for the given owner, letting the state manager supply the value when
		/// the field is not yet loaded; owner must not be null, since its members are read with no
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> lhf(global::BrateRex.EHS.Domain.V_C_VIOLATION owner)
		{
			// Only a strictly positive flag value sends the read to the state manager; zero or
			// negative flags fall through to the raw field at the end.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				// The manager is read once into a local so the null test and the later calls see
				// the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					// Slot numbers are relative to this class, so the inherited field count is
					// added to get the absolute number the manager uses. For example, with an
					// inherited count of 4, lae is field 75.
					int i = (71 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount);
					// When the manager already reports the field as loaded, the backing field
					// holds the current value, and the method returns it directly without another
					// manager call.
					if ((!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i)))
					{
						// The current backing value is passed along with the slot, and whatever
						// the manager returns becomes the result; the backing field is not
						// assigned on this path.
						return ((System.Nullable<double>)(sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, ((global::System.Nullable<double>)(owner.lae)))));
					}
				}
			}
			// Reached with no manager, with flags of zero or below, or when the field is already
			// loaded.
			return owner.lae;
		}
		
		/// <summary>
		/// Writes lae (slot 71). With an attached manager the change goes through SetNullableField,
		/// so the manager sees both the old and the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhg(global::BrateRex.EHS.Domain.V_C_VIOLATION owner, global::System.Nullable<double> value)
		{
			// Unlike the getter's "> 0" test, any non-zero flag value, negative included, routes
			// the write to the manager. A negative flag therefore makes reads bypass the manager
			// while writes still go through it.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					// Old value first, new value second; the slot number must match the one the
					// getter uses (71), or reads and writes would address different fields.
					sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), ((71 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount)), ((global::System.Nullable<double>)(owner.lae)), value);
					// Returning here leaves the backing field untouched by this method; any update
					// to it on this path is the manager's to make.
					return;
				}
			}
			// Without a manager, or with flags of zero, the value is stored straight into the
			// field and nothing tracks the change.
			owner.lae = value;
		}
		
		/// <summary>
		/// Reads the string field lan at slot 72, following the same loaded check and fallback as
		/// lhf.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string lhh(global::BrateRex.EHS.Domain.V_C_VIOLATION owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					// Slot 72 pairs with case 72 in OpenAccessEnhancedReplaceField, which writes
					// back into lan.
					int i = (72 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i)))
					{
						// GetStringField receives the current lan value, which may be null, and
						// returns the manager's value for an unloaded field.
						return ((string)(sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner.lan)));
					}
				}
			}
			return owner.lan;
		}
		
		/// <summary>
		/// Writes lan at slot 72. Null is passed through as is, both to the manager and to the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhi(global::BrateRex.EHS.Domain.V_C_VIOLATION owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					// The manager receives the previous lan alongside the new value, so it can
					// compare or record the change before the method returns.
					sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), ((72 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount)), owner.lan, value);
					return;
				}
			}
			owner.lan = value;
		}
		
		/// <summary>
		/// Reads kzv (slot 73). It uses the same generic GetNullableField as lhf, here with a
		/// nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> lhj(global::BrateRex.EHS.Domain.V_C_VIOLATION owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					int i = (73 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i)))
					{
						// The cast fixes the generic type to double?; if it differed from what
						// case 73 in the switch uses, the manager would handle the field with a
						// mismatched type.
						return ((System.Nullable<double>)(sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, ((global::System.Nullable<double>)(owner.kzv)))));
					}
				}
			}
			return owner.kzv;
		}
		
		/// <summary>
		/// Writes kzv at slot 73. It gates on flags exactly like lhg: non-zero flags plus an
		/// attached manager route the write through SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhk(global::BrateRex.EHS.Domain.V_C_VIOLATION owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), ((73 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount)), ((global::System.Nullable<double>)(owner.kzv)), value);
					return;
				}
			}
			owner.kzv = value;
		}
		
		/// <summary>
		/// Reads kyv (slot 74), the only nullable int accessed here; case 74 in the switch also
		/// replaces it as int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> lhl(global::BrateRex.EHS.Domain.V_C_VIOLATION owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					int i = (74 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i)))
					{
						// Only when the manager says slot 74 is not loaded does it supply the
						// value, with the current kyv as the passed-in value.
						return ((System.Nullable<int>)(sm.GetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, ((global::System.Nullable<int>)(owner.kyv)))));
					}
				}
			}
			return owner.kyv;
		}
		
		/// <summary>
		/// Writes kyv at slot 74. A null value clears the field on the direct path, or is handed to
		/// the manager as the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhm(global::BrateRex.EHS.Domain.V_C_VIOLATION owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					sm.SetNullableField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), ((74 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount)), ((global::System.Nullable<int>)(owner.kyv)), value);
					return;
				}
			}
			// Direct store used when no manager is attached or the flags are zero.
			owner.kyv = value;
		}
		
		/// <summary>
		/// Reads lap at slot 75 by the same rules as the other string getters: manager only for
		/// positive flags and an unloaded field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string lhn(global::BrateRex.EHS.Domain.V_C_VIOLATION owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					int i = (75 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i)))
					{
						return ((string)(sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner.lap)));
					}
				}
			}
			return owner.lap;
		}
		
		/// <summary>
		/// Writes lap at slot 75; with a manager attached, this method never assigns lap itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void lho(global::BrateRex.EHS.Domain.V_C_VIOLATION owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), ((75 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount)), owner.lap, value);
					return;
				}
			}
			owner.lap = value;
		}
		
		/// <summary>
		/// Reads lbh at slot 76, the highest slot the switch below accepts.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string lhp(global::BrateRex.EHS.Domain.V_C_VIOLATION owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					int i = (76 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i)))
					{
						return ((string)(sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner.lbh)));
					}
				}
			}
			return owner.lbh;
		}
		
		/// <summary>
		/// Writes lbh at slot 76; any non-zero flag with a manager present sends the change through
		/// SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhq(global::BrateRex.EHS.Domain.V_C_VIOLATION owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (((object)(sm) != null))
				{
					sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), ((76 + global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount)), owner.lbh, value);
					return;
				}
			}
			owner.lbh = value;
		}
		
		/// <summary>
		/// Installs a new state manager or hands the object over from its current one. Callers
		/// reach the manager-backed paths of the accessors above only after this has set a non-null
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// With a manager already attached, the swap is not a plain assignment: the current
			// manager decides what the new one will be.
			if (((object)(this.OpenAccessEnhancedStateManager) != null))
			{
				// The result of ReplacingStringManager-style handover, ReplacingStateManager(this,
				// stateManager), is what gets stored, so the current manager can return the
				// requested one, keep itself or produce another.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			// With no current manager, the given one is adopted directly; passing null here leaves
			// the object without a manager, so every accessor falls back to its raw field.
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Sets one field from the value the state manager supplies, picking the field by its
		/// absolute number. The manager is dereferenced without a null check, so it must be
		/// attached before any call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count is subtracted to get this class's own slot from 0 to 76. For
			// example, with an inherited count of 4, field number 79 gives slot 75 and sets lap.
			switch ((fieldNumber - global::BrateRex.EHS.Domain.V_C_VIOLATION.OpenAccessEnhancedInheritedFieldCount))
			{
				// Each case fetches the value with the Replacing call that matches the field's
				// type: ReplacingStringField for strings and ReplacingNullableField<T> for
				// nullable value types. It then returns at once, so only one field changes per
				// call.
				case 0:
					this.lbc = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 1:
					// Nullable bool fields (lat, lag, lam, kzp, lai) use
					// ReplacingNullableField<bool>, and the manager's answer, including null, is
					// stored as is.
					this.lat = ((global::System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
					return;
				case 2:
					this.lbq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 3:
					this.lbd = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 4:
					this.lbo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 5:
					this.lbn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 6:
					this.lax = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 7:
					this.lay = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 8:
					this.lba = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 9:
					this.lbb = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 10:
					this.lbk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 11:
					this.laz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 12:
					this.lav = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 13:
					this.lau = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 14:
					this.law = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 15:
					this.lbe = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 16:
					this.lbf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 17:
					this.lbg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 18:
					// Nullable double slots use ReplacingNullableField<double>; the getters and
					// setters above use the same type for slots 71 and 73 (lae, kzv).
					this.lbi = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 19:
					this.lbj = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 20:
					this.lbr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 21:
					this.lar = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 22:
					this.las = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 23:
					this.lbl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 24:
					this.lbm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 25:
					this.kyw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 26:
					this.lak = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 27:
					this.kzk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 28:
					this.lbp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 29:
					this.kzm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 30:
					this.kzz = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 31:
					this.kzs = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 32:
					this.lal = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 33:
					this.laj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 34:
					this.kzi = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 35:
					this.kzj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 36:
					this.kzu = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 37:
					this.kzx = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 38:
					this.laq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 39:
					this.kzf = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 40:
					this.kzb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 41:
					this.kzh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 42:
					this.kzq = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 43:
					this.lab = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 44:
					this.kzc = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 45:
					this.lao = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 46:
					this.lag = ((global::System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
					return;
				case 47:
					this.lam = ((global::System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
					return;
				case 48:
					this.kzp = ((global::System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
					return;
				case 49:
					this.lai = ((global::System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
					return;
				case 50:
					this.kyu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 51:
					this.kyy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 52:
					this.kzg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 53:
					this.laa = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 54:
					this.kyt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 55:
					// kzw is the only decimal field in the switch; its type argument has to stay
					// decimal for the cast to hold.
					this.kzw = ((global::System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
					return;
				case 56:
					this.laf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 57:
					this.kzd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 58:
					this.kyz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 59:
					this.kza = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 60:
					this.kzo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 61:
					this.lah = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 62:
					this.kzn = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 63:
					this.kzl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 64:
					this.kzt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 65:
					this.lac = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 66:
					this.kzy = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 67:
					this.kzr = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
					return;
				case 68:
					// kyx and kyv (case 74) are the two nullable int fields.
					this.kyx = ((global::System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
					return;
				case 69:
					this.kze = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 70:
					this.lad = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				// Cases 71 to 76 are the slots the static accessors above read and write;
				// renumbering a case without changing the matching getter and setter would make
				// the manager write into a different field than it reads.
				case 71:
					this.lae = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 72:
					this.lan = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 73:
					this.kzv = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
					return;
				case 74:
					this.kyv = ((global::System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
					return;
				case 75:
					this.lap = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				// Slot 76 is the last valid one; field numbers above it drop to the default case.
				case 76:
					this.lbh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				// A field number below the inherited count gives a negative slot, and one too high
				// gives a slot above 76; both throw MemberAccessException and leave every field
				// unchanged.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, " +
							"slot=-1)");
			}
		}
	}
}
