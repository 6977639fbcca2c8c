/*
 * Routes reads and writes of nine persisted fields of V_LK_AP_US_MINI (relative slots 69 to 77)
 * through a state manager when one is attached. The class also lets that state manager attach,
 * swap and refill the instance. Each static getter asks the state manager for a value only while
 * its slot is not loaded. Each static setter hands both the old and new value to the state manager
 * instead of assigning; with no state manager, or with zero flags, both fall back to the plain
 * field. OpenAccessEnhancedReplaceField is the reverse path, where the state manager pushes a
 * value for an absolute slot into the matching field, so its case labels must agree with the slot
 * numbers the accessors add to OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	#pragma warning disable 1591

	public partial class V_LK_AP_US_MINI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Writes the nullable DateTime held in luf (relative slot 69). The method is static and
		/// takes the instance as owner, so a null owner throws NullReferenceException on the first
		/// flag read. The attribute only hides it from editor completion lists; it stays public and
		/// callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mbu(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, Nullable<System.DateTime> value)
		{
			// Any nonzero flag value, negative included, sends the write toward the state manager.
			// The getters use a greater-than-zero test instead, so with negative flags a read goes
			// straight to the field while a write still goes through the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The state manager is read once into a local, so the null check and the call
				// below use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// A set flag alone is not enough: without an attached state manager the write
				// drops through to the direct assignment below.
				if (sm != null)
				{
					// The absolute slot is the relative number plus the inherited field count:
					// with 3 inherited fields this passes 72, which OpenAccessEnhancedReplaceField
					// maps back to case 69. The current luf is passed alongside the new value, and
					// luf itself is not assigned here, so whether and when it changes is left to
					// the state manager.
					sm.SetNullableField(owner, 69 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.luf, value);
					return;
				}
			}
			// Reached when flags are zero or no state manager is attached; the value is stored
			// with no tracking.
			owner.luf = value;
		}
		
		/// <summary>
		/// Reads ltr, the nullable DateTime in relative slot 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> mbv(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			// Zero or negative flags skip the state manager entirely and return the field as it
			// stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 0 this gives slot 70, matching case 70 in
					// OpenAccessEnhancedReplaceField.
					int fieldIndex = 70 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot costs a state manager call, with the field's current
					// value passed as the fallback. Once IsLoaded reports true, the getter returns
					// ltr directly and skips the state manager.
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ltr);
				}
			}
			// This is also the result for a detached instance, which returns whatever was last
			// assigned, or null if ltr was never set.
			return owner.ltr;
		}
		
		/// <summary>
		/// Writes ltr through slot 70 plus the inherited count, the same slot mbv reads, so the
		/// pair stays in step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mbw(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 70 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.ltr, value);
					return;
				}
			}
			owner.ltr = value;
		}
		
		/// <summary>
		/// Reads the string ltq (relative slot 71) via GetStringField. String slots use their own
		/// state manager calls rather than the generic nullable ones used for DateTime slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mbx(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 71 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ltq);
				}
			}
			return owner.ltq;
		}
		
		/// <summary>
		/// Writes ltq at slot 71 through SetStringField, passing the old and new value like the
		/// nullable setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mby(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 71 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.ltq, value);
					return;
				}
			}
			owner.ltq = value;
		}
		
		/// <summary>
		/// Reads the string ltp, relative slot 72, with the same load check as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mbz(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 72 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ltp);
				}
			}
			return owner.ltp;
		}
		
		/// <summary>
		/// Writes ltp at slot 72; a null value is forwarded as is, with no check here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mca(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 72 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.ltp, value);
					return;
				}
			}
			owner.ltp = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime lts from relative slot 73.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> mcb(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 73 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.lts);
				}
			}
			return owner.lts;
		}
		
		/// <summary>
		/// Writes lts at slot 73, which matches case 73 in OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mcc(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 73 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.lts, value);
					return;
				}
			}
			owner.lts = value;
		}
		
		/// <summary>
		/// Reads the string lwc, relative slot 74.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mcd(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 74 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.lwc);
				}
			}
			return owner.lwc;
		}
		
		/// <summary>
		/// Writes lwc at slot 74.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mce(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 74 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.lwc, value);
					return;
				}
			}
			owner.lwc = value;
		}
		
		/// <summary>
		/// Reads the string lwd, relative slot 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mcf(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 75 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.lwd);
				}
			}
			return owner.lwd;
		}
		
		/// <summary>
		/// Writes lwd at slot 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mcg(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 75 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.lwd, value);
					return;
				}
			}
			owner.lwd = value;
		}
		
		/// <summary>
		/// Reads the string lug, relative slot 76.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mch(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 76 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.lug);
				}
			}
			return owner.lug;
		}
		
		/// <summary>
		/// Writes lug at slot 76.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mci(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 76 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.lug, value);
					return;
				}
			}
			owner.lug = value;
		}
		
		/// <summary>
		/// Reads the string ltx, relative slot 77, the highest relative slot the switch below
		/// accepts.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mcj(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 77 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ltx);
				}
			}
			return owner.ltx;
		}
		
		/// <summary>
		/// Writes ltx at slot 77. Any relative slot above 77 would reach the default case of
		/// OpenAccessEnhancedReplaceField and throw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mck(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 77 + BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount, owner.ltx, value);
					return;
				}
			}
			owner.ltx = value;
		}

		#region private
		/// <summary>
		/// Installs a state manager. When one is already attached, it decides the outcome through
		/// ReplacingStateManager, and the instance keeps whatever that returns, which may differ
		/// from the argument. Only an instance with no state manager takes the argument directly.
		/// Passing null there leaves it with none, so the accessors fall back to plain fields.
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
		/// Refills one field from the state manager, where fieldNumber is an absolute slot. Each
		/// case asks for the value through the Replacing call that matches the field's type
		/// (string, or nullable Boolean, DateTime, Int32, Decimal or Double) and assigns it
		/// straight to the field. This bypasses the setters above, so nothing is reported back. A
		/// state manager must be attached, since no case checks for null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// With an inherited count of 4, fieldNumber 4 selects case 0 (lwb) and 81 selects case
			// 77 (ltx). Any fieldNumber below the inherited count gives a negative value and falls
			// to default.
			switch (fieldNumber - BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount) 
			{
				// Case order follows slot numbers, not field names; the type read in each case
				// must stay the type of the field it assigns.
				case 0:
					this.lwb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.lwe = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 2:
					this.lvz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.lto = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 4:
					this.ltm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.ltn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					this.lwa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 7:
					this.lvy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.ltt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 9:
					this.lud = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 10:
					this.lvo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 11:
					this.lvn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 12:
					this.lvm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 13:
			this.lut = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 14:
					this.lvb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 15:
					this.lul = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 16:
					this.lvv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 17:
					this.luw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.lve = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.luo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.lus = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 21:
					this.lva = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 22:
					this.luk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 23:
					this.lvs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.lur = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 25:
					this.luz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 26:
					this.luj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 27:
					this.ltu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.ltv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this.luh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 30:
					this.luq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 31:
					this.luy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 32:
					this.lui = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 33:
					this.lux = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 34:
					this.lvf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 35:
					this.lup = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 36:
					this.lvg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 37:
					this.lvi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 38:
					this.lvj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 39:
					this.lvx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 40:
					this.lvh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 41:
					this.lty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42:
					this.ltz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this.lvt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 44:
					this.ltw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					this.ltl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					this.lvr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 47:
					this.lvk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					this.lvu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					this.lwj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					this.lwk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51:
					this.lwi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 52:
					this.luu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 53:
					this.lvc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 54:
					this.lum = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 55:
					this.luv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 56:
					this.lvd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 57:
					this.lun = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 58:
					this.lua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 59:
					this.lub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60:
					this.lue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 61:
					this.lvl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 62:
					this.lvw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case 63:
					this.lvp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 64:
					this.lwf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 65:
					this.lvq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 66:
					this.lwg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67:
					this.luc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68:
					this.lwh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				// Cases 69 to 77 are the slots read and written by the static accessors above.
				// Each case uses the same type as those accessors; for example, luf is a nullable
				// DateTime both in mbu and mbv's neighbours and here.
				case 69:
					this.luf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 70:
					this.ltr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 71:
					this.ltq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 72:
					this.ltp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73:
					this.lts = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 74:
					this.lwc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					this.lwd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 76:
					this.lug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 77:
					this.ltx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any relative slot outside 0 to 77 ends here with MemberAccessException. The
				// message text is fixed and does not include the actual fieldNumber.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	}

	#pragma warning restore 1591
}
