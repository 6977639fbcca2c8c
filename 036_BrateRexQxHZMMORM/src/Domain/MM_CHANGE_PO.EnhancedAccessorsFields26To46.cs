/*
 * Static accessors route every read and write of twenty-one persistent fields of MM_CHANGE_PO
 * through the Telerik OpenAccess state manager when the entity is attached to one, and fall back
 * to the plain backing field otherwise. Each field has a fixed slot number,
 * OpenAccessEnhancedInheritedFieldCount plus an offset from 26 to 46, and a field's getter and
 * setter must pass the same slot. Getters go to the manager only while OpenAccessEnhancedFlags is
 * positive and the slot is not yet loaded. Setters hand both the old and new value to the manager
 * whenever the flags are non-zero.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	using System;
	using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
	using System.Diagnostics;

	public partial class MM_CHANGE_PO : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region mapped fields
						
		/// <summary>
		/// Backing storage for bvs, used directly only when no state manager takes the call; it is
		/// hidden from debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.String bvs;
				#endregion
		
		#region Property bvn
		
		/// <summary>
		/// Setter-only accessor for bvn at slot offset 26, hidden from IntelliSense by
		/// EditorBrowsable Never. A null owner throws NullReferenceException at the flags read, and
		/// a null value is passed on unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bya(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			// Any non-zero flag value counts here, negative ones included, so the manager is tried
			// before the field is touched.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The manager receives the current field value alongside the new one. The
					// return keeps the direct assignment below from also running. With an
					// inherited count of 3, this targets slot 29.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner.bvn, value);
					return;
				}
			}
			// This line runs only when the flags are zero or no manager is attached, so the value
			// is stored with no tracking.
			owner.bvn = value;
		}
		#endregion

		#region Property bvs
		
		/// <summary>
		/// Getter for bvs at offset 27, the counterpart of byc. It returns the stored string unless
		/// the manager must supply an unloaded value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String byb(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			// Reads require strictly positive flags, while the setters test for non-zero. A
			// negative flag value therefore sends writes through the manager but not reads.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 27 must match the one byc passes, or reads and writes of bvs would
					// address different slots.
					int field = OpenAccessEnhancedInheritedFieldCount + 27;
					// Only an unloaded slot is handed to the manager, together with the local
					// value. Once the slot is loaded, control falls through and the field is
					// returned as is.
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bvs);
				}
			}
			// Three cases reach this line: flags that are not positive, no manager, or a slot that
			// is already loaded.
			return owner.bvs;
		}
		
		/// <summary>
		/// Setter for bvs at offset 27, paired with byb. The manager gets owner.bvs as the prior
		/// value, and the field is assigned here only without flags or a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byc(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner.bvs, value);
					return;
				}
			}
			owner.bvs = value;
		}
		#endregion

		#region Property bvu
		
		/// <summary>
		/// Getter for the nullable DateTime bvu at offset 28. It uses
		/// GetNullableField&lt;DateTime&gt;, so the value passed along and the result both keep
		/// their Nullable type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> byd(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 0, this is slot 28. With an inherited count of 5,
					// it is slot 33.
					int field = OpenAccessEnhancedInheritedFieldCount + 28;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<global::System.DateTime>(owner, field, owner.bvu);
				}
			}
			return owner.bvu;
		}
		
		/// <summary>
		/// Setter for bvu at offset 28, matching byd. A null value clears the date and is forwarded
		/// through SetNullableField like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bye(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner.bvu, value);
					return;
				}
			}
			owner.bvu = value;
		}
		#endregion

		#region Property bvt
		
		/// <summary>
		/// String getter for bvt at offset 29. Offsets follow the order of the accessors in this
		/// file, not the order of the field names, so bvt comes after bvu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String byf(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 29;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bvt);
				}
			}
			return owner.bvt;
		}
		
		/// <summary>
		/// Setter for bvt, writing through offset 29 as byf reads. With no manager, owner.bvt is
		/// overwritten directly, and a null value is accepted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byg(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner.bvt, value);
					return;
				}
			}
			owner.bvt = value;
		}
		#endregion

		#region Property bvp
		
		/// <summary>
		/// Getter for bvp at offset 30. It follows the same loaded-slot test as the other string
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String byh(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 30;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bvp);
				}
			}
			return owner.bvp;
		}
		
		/// <summary>
		/// Setter for bvp at offset 30. Both the existing bvp and the incoming value go to
		/// SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byi(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner.bvp, value);
					return;
				}
			}
			owner.bvp = value;
		}
		#endregion

		#region Property bvw
		
		/// <summary>
		/// Getter for the nullable Int32 bvw at offset 31. It uses the generic nullable read, so a
		/// missing number comes back as null rather than zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> byj(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 31;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<global::System.Int32>(owner, field, owner.bvw);
				}
			}
			return owner.bvw;
		}
		
		/// <summary>
		/// Setter for bvw at offset 31. A null value is forwarded or stored as null, and it is not
		/// turned into zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byk(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.Nullable<global::System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner.bvw, value);
					return;
				}
			}
			owner.bvw = value;
		}
		#endregion

		#region Property bvq
		
		/// <summary>
		/// Getter for bvq at offset 32. An unloaded slot under a live manager is resolved by
		/// GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String byl(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 32;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bvq);
				}
			}
			return owner.bvq;
		}
		
		/// <summary>
		/// Setter for bvq, offset 32. It must keep the same offset as byl so tracked writes and
		/// reads meet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bym(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner.bvq, value);
					return;
				}
			}
			owner.bvq = value;
		}
		#endregion

		#region Property bvr
		
		/// <summary>
		/// Getter for bvr at offset 33.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String byn(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 2, this is slot 35.
					int field = OpenAccessEnhancedInheritedFieldCount + 33;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bvr);
				}
			}
			return owner.bvr;
		}
		
		/// <summary>
		/// Setter for bvr at offset 33, the pair of byn. It falls back to a direct assignment when
		/// no manager is present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byo(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner.bvr, value);
					return;
				}
			}
			owner.bvr = value;
		}
		#endregion

		#region Property bvo
		
		/// <summary>
		/// Getter for bvo at offset 34. Zero or negative flags skip the manager and return
		/// owner.bvo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String byp(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 34;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bvo);
				}
			}
			return owner.bvo;
		}
		
		/// <summary>
		/// Setter for bvo at offset 34. A non-zero flag with a null manager still ends in the
		/// direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byq(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 34, owner.bvo, value);
					return;
				}
			}
			owner.bvo = value;
		}
		#endregion

		#region Property bum
		
		/// <summary>
		/// Getter for bum at offset 35. Its name breaks the alphabetical pattern, so its offset
		/// comes only from its position here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String byr(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 35;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bum);
				}
			}
			return owner.bum;
		}
		
		/// <summary>
		/// Setter for bum at offset 35, matching byr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bys(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner.bum, value);
					return;
				}
			}
			owner.bum = value;
		}
		#endregion

		#region Property bvb
		
		/// <summary>
		/// Getter for bvb at offset 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String byt(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 36;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bvb);
				}
			}
			return owner.bvb;
		}
		
		/// <summary>
		/// Setter for bvb at offset 36. The prior bvb is sent to the manager together with the new
		/// string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byu(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner.bvb, value);
					return;
				}
			}
			owner.bvb = value;
		}
		#endregion

		#region Property btt
		
		/// <summary>
		/// Getter for the nullable Decimal btt at offset 37, read through
		/// GetNullableField&lt;Decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> byv(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 4, this is slot 41, and byw must compute the same
					// slot.
					int field = OpenAccessEnhancedInheritedFieldCount + 37;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<global::System.Decimal>(owner, field, owner.btt);
				}
			}
			return owner.btt;
		}
		
		/// <summary>
		/// Setter for btt at offset 37. A null value clears the amount, and both old and new values
		/// are forwarded as Nullable&lt;Decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byw(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Returning right after the manager call leaves owner.btt for the manager to
					// set. Without this return the field would also be written directly.
					stateManager.SetNullableField<global::System.Decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner.btt, value);
					return;
				}
			}
			owner.btt = value;
		}
		#endregion

		#region Property bsp
		
		/// <summary>
		/// Getter for the nullable Decimal bsp at offset 38. It is shaped exactly like byv but uses
		/// its own slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> byx(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 38;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<global::System.Decimal>(owner, field, owner.bsp);
				}
			}
			return owner.bsp;
		}
		
		/// <summary>
		/// Setter for bsp at offset 38. Keep this offset apart from btt's 37, or the two amounts
		/// would share tracking.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void byy(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner.bsp, value);
					return;
				}
			}
			owner.bsp = value;
		}
		#endregion

		#region Property btc
		
		/// <summary>
		/// Getter for the nullable DateTime btc at offset 39, the second date field after bvu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> byz(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 39;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<global::System.DateTime>(owner, field, owner.btc);
				}
			}
			return owner.btc;
		}
		
		/// <summary>
		/// Setter for btc at offset 39. A null value is forwarded as is through
		/// SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bza(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner.btc, value);
					return;
				}
			}
			owner.btc = value;
		}
		#endregion

		#region Property bts
		
		/// <summary>
		/// Getter for bts at offset 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String bzb(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 40;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bts);
				}
			}
			return owner.bts;
		}
		
		/// <summary>
		/// Setter for bts at offset 40, paired with bzb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bzc(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner.bts, value);
					return;
				}
			}
			owner.bts = value;
		}
		#endregion

		#region Property bvf
		
		/// <summary>
		/// Getter for bvf at offset 41. A slot that is already loaded returns owner.bvf without
		/// calling GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String bzd(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 41;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bvf);
				}
			}
			return owner.bvf;
		}
		
		/// <summary>
		/// Setter for bvf at offset 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bze(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner.bvf, value);
					return;
				}
			}
			owner.bvf = value;
		}
		#endregion

		#region Property bsr
		
		/// <summary>
		/// Getter for bsr at offset 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String bzf(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 42;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bsr);
				}
			}
			return owner.bsr;
		}
		
		/// <summary>
		/// Setter for bsr at offset 42. Null and empty strings pass through unchanged in both
		/// branches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bzg(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner.bsr, value);
					return;
				}
			}
			owner.bsr = value;
		}
		#endregion

		#region Property bso
		
		/// <summary>
		/// Getter for bso at offset 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String bzh(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 43;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bso);
				}
			}
			return owner.bso;
		}
		
		/// <summary>
		/// Setter for bso at offset 43, matching bzh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bzi(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner.bso, value);
					return;
				}
			}
			owner.bso = value;
		}
		#endregion

		#region Property bsy
		
		/// <summary>
		/// Getter for bsy at offset 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String bzj(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 44;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bsy);
				}
			}
			return owner.bsy;
		}
		
		/// <summary>
		/// Setter for bsy at offset 44. When the manager handles the write, owner.bsy is not
		/// assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bzk(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner.bsy, value);
					return;
				}
			}
			owner.bsy = value;
		}
		#endregion

		#region Property bth
		
		/// <summary>
		/// Getter for bth at offset 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String bzl(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = OpenAccessEnhancedInheritedFieldCount + 45;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bth);
				}
			}
			return owner.bth;
		}
		
		/// <summary>
		/// Setter for bth at offset 45, paired with bzl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bzm(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner.bth, value);
					return;
				}
			}
			owner.bth = value;
		}
		#endregion

		#region Property bti
		
		/// <summary>
		/// Getter for bti at offset 46, the highest offset in this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String bzn(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 10, this is slot 56.
					int field = OpenAccessEnhancedInheritedFieldCount + 46;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.bti);
				}
			}
			return owner.bti;
		}
		
		/// <summary>
		/// Setter for bti at offset 46, the last accessor pair. As in every setter here, the direct
		/// assignment is the fallback and is not done in addition to the manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bzo(BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner.bti, value);
					return;
				}
			}
			owner.bti = value;
		}
		#endregion

	}
}
#pragma warning restore 1591
