/*
 * Provides static read and write accessors for twenty-one backing fields of C_VARIPROJECT, each in
 * slots 76 to 96, that route access through the OpenAccess StateManager attached to the instance.
 * A reader asks the state manager whether the field's slot is loaded. If it is not, the reader
 * returns whatever GetStringField, GetNullableField or GetObjectField yields; otherwise it returns
 * the backing field directly. A writer hands the slot number, the old value and the new value to
 * the matching Set call, and assigns the backing field itself only when that path is not taken.
 * Each slot is shifted by OpenAccessEnhancedInheritedFieldCount, so a reader and writer for the
 * same backing field must agree on the same base number.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;
namespace BrateRex.EHS.Domain
{
	#region Persistent Class C_VARIPROJECT

	/// <summary>
	/// 变更方案表
	/// </summary>
	public  partial class C_VARIPROJECT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reader for bcn in slot 76. EditorBrowsableState.Never hides it from IntelliSense but not
		/// from callers. A null owner throws NullReferenceException on the first flag read, because
		/// nothing checks it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string blm(C_VARIPROJECT owner)
		{
			// A positive flag value is required before the state manager is consulted. Zero or a
			// negative value skips straight to returning bcn as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// The base number is offset past any slots claimed by base classes. For
					// example, with an inherited count of 0 this is slot 76, and with an inherited
					// count of 4 it becomes slot 80.
					int field = 76 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to GetStringField, which receives the current bcn
					// as the value it may return. A loaded slot falls through to the direct read
					// below.
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bcn);
				}
			}
			// Reached when the flags are not positive, no state manager is attached, or the slot
			// is already loaded.
			return owner.bcn;
		}
		/// <summary>
		/// Writer for bcn, paired with blm on slot 76. Changing this number without changing the
		/// reader would make reads and writes address different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bln(C_VARIPROJECT owner, string value)
		{
			// Unlike the reader's positive test, any nonzero flag value, including a negative one,
			// sends the write toward the state manager.
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// Both the previous bcn and the incoming value are passed, so the state
					// manager sees the change as a pair of old and new values.
					sm.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.bcn, value);
					// Returning here means this method never assigns bcn itself when a state
					// manager is attached. Any update of the field is left to SetStringField.
					return;
				}
			}
			// Direct assignment when the flags are zero or no state manager exists.
			owner.bcn = value;
		}
		/// <summary>
		/// Reader for bbc in slot 77, following the same loaded-check pattern as blm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string blo(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// With an inherited count of 3, this resolves to slot 80.
					int field = 77 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bbc);
				}
			}
			return owner.bbc;
		}
		/// <summary>
		/// Writer for bbc on slot 77, matching blo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void blp(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.bbc, value);
					return;
				}
			}
			owner.bbc = value;
		}
		/// <summary>
		/// Reader for bdz in slot 78.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string blq(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 78 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bdz);
				}
			}
			return owner.bdz;
		}
		/// <summary>
		/// Writer for bdz on slot 78. A null value is passed through to SetStringField unchanged,
		/// with no check here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void blr(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.bdz, value);
					return;
				}
			}
			owner.bdz = value;
		}
		/// <summary>
		/// Reader for bcf in slot 79.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bls(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bcf);
				}
			}
			return owner.bcf;
		}
		/// <summary>
		/// Writer for bcf on slot 79.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void blt(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.bcf, value);
					return;
				}
			}
			owner.bcf = value;
		}
		/// <summary>
		/// Reader for the nullable decimal bct in slot 80. It uses GetNullableField&lt;decimal&gt;
		/// instead of the string call, so a null result is a valid return rather than a missing
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> blu(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// Slot 80 is the only nullable decimal among these slots; every other reader
					// here is for a string or a C_USER.
					int field = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<decimal>(owner, field, owner.bct);
				}
			}
			return owner.bct;
		}
		/// <summary>
		/// Writer for bct on slot 80, paired with blu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void blv(C_VARIPROJECT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// The generic argument must stay decimal to match the reader's
					// GetNullableField<decimal>; the old bct and the new value may each be null.
					sm.SetNullableField<decimal>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.bct, value);
					return;
				}
			}
			owner.bct = value;
		}
		/// <summary>
		/// Reader for bbg in slot 81.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string blw(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bbg);
				}
			}
			return owner.bbg;
		}
		/// <summary>
		/// Writer for bbg on slot 81.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void blx(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.bbg, value);
					return;
				}
			}
			owner.bbg = value;
		}
		/// <summary>
		/// Reader for bfg in slot 82.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bly(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bfg);
				}
			}
			return owner.bfg;
		}
		/// <summary>
		/// Writer for bfg on slot 82.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void blz(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.bfg, value);
					return;
				}
			}
			owner.bfg = value;
		}
		/// <summary>
		/// Reader for bdn in slot 83.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bma(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bdn);
				}
			}
			return owner.bdn;
		}
		/// <summary>
		/// Writer for bdn on slot 83.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmb(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.bdn, value);
					return;
				}
			}
			owner.bdn = value;
		}
		/// <summary>
		/// Reader for bdx in slot 84.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bmc(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bdx);
				}
			}
			return owner.bdx;
		}
		/// <summary>
		/// Writer for bdx on slot 84.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmd(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.bdx, value);
					return;
				}
			}
			owner.bdx = value;
		}
		/// <summary>
		/// Reader for bay in slot 85.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bme(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 85 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bay);
				}
			}
			return owner.bay;
		}
		/// <summary>
		/// Writer for bay on slot 85.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmf(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.bay, value);
					return;
				}
			}
			owner.bay = value;
		}
		/// <summary>
		/// Reader for the C_USER reference bfn in slot 86. Unlike the string readers it has no flag
		/// test, so any attached state manager is always consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static C_USER bmg(C_VARIPROJECT owner)
		{ 
			// Without the flag guard, a null owner fails here instead of on a flag read.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm!=null)
			{
				int field = 86 + OpenAccessEnhancedInheritedFieldCount;
				// GetObjectField returns object, which is cast to C_USER. A value of any other
				// type would throw InvalidCastException on this cast.
				if (!sm.IsLoaded(owner, field))
					return (C_USER)sm.GetObjectField(owner, field, owner.bfn);
			}
			// Returned when no state manager is attached or slot 86 is already loaded.
			return owner.bfn; 
		}
		/// <summary>
		/// Writer for bfn on slot 86. The presence of a state manager alone decides whether the
		/// write is delegated, with no flag test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmh(C_VARIPROJECT owner, C_USER value)
		{ 
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm!=null)
			{
				// SetObjectField receives the current bfn reference and the new one. The return
				// keeps this method from assigning bfn directly afterwards.
				sm.SetObjectField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.bfn, value);
				return;
			}
			// Reached only when the instance has no state manager.
			owner.bfn = value;
		}
		/// <summary>
		/// Reader for bdt in slot 87.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bmi(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bdt);
				}
			}
			return owner.bdt;
		}
		/// <summary>
		/// Writer for bdt on slot 87.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmj(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.bdt, value);
					return;
				}
			}
			owner.bdt = value;
		}
		/// <summary>
		/// Reader for bdv in slot 88.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bmk(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bdv);
				}
			}
			return owner.bdv;
		}
		/// <summary>
		/// Writer for bdv on slot 88.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bml(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.bdv, value);
					return;
				}
			}
			owner.bdv = value;
		}
		/// <summary>
		/// Reader for bdu in slot 89.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bmm(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bdu);
				}
			}
			return owner.bdu;
		}
		/// <summary>
		/// Writer for bdu on slot 89.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmn(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.bdu, value);
					return;
				}
			}
			owner.bdu = value;
		}
		/// <summary>
		/// Reader for beo in slot 90.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bmo(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.beo);
				}
			}
			return owner.beo;
		}
		/// <summary>
		/// Writer for beo on slot 90.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmp(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.beo, value);
					return;
				}
			}
			owner.beo = value;
		}
		/// <summary>
		/// Reader for the second C_USER reference, bfo, in slot 91. It uses the same unguarded
		/// pattern as bmg, including the cast of the GetObjectField result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static C_USER bmq(C_VARIPROJECT owner)
		{ 
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm!=null)
			{
				int field = 91 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return (C_USER)sm.GetObjectField(owner, field, owner.bfo);
			}
			return owner.bfo; 
		}
		/// <summary>
		/// Writer for bfo on slot 91. Like bmh, it delegates whenever a state manager exists,
		/// regardless of the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmr(C_VARIPROJECT owner, C_USER value)
		{ 
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm!=null)
			{
				sm.SetObjectField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.bfo, value);
				return;
			}
			owner.bfo = value;
		}
		/// <summary>
		/// Reader for bdw in slot 92.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bms(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bdw);
				}
			}
			return owner.bdw;
		}
		/// <summary>
		/// Writer for bdw on slot 92.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmt(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.bdw, value);
					return;
				}
			}
			owner.bdw = value;
		}
		/// <summary>
		/// Reader for bfh in slot 93.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bmu(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 93 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bfh);
				}
			}
			return owner.bfh;
		}
		/// <summary>
		/// Writer for bfh on slot 93.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmv(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.bfh, value);
					return;
				}
			}
			owner.bfh = value;
		}
		/// <summary>
		/// Reader for bfj in slot 94.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bmw(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 94 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bfj);
				}
			}
			return owner.bfj;
		}
		/// <summary>
		/// Writer for bfj on slot 94.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmx(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.bfj, value);
					return;
				}
			}
			owner.bfj = value;
		}
		/// <summary>
		/// Reader for bfi in slot 95.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bmy(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int field = 95 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bfi);
				}
			}
			return owner.bfi;
		}
		/// <summary>
		/// Writer for bfi on slot 95.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bmz(C_VARIPROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.bfi, value);
					return;
				}
			}
			owner.bfi = value;
		}
		/// <summary>
		/// Reader for bfk in slot 96, the highest base number among these accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bna(C_VARIPROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// With an inherited count of 2, this resolves to slot 98.
					int field = 96 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bfk);
				}
			}
			// Returned when the flags are not positive, no state manager is attached, or slot 96
			// is loaded.
			return owner.bfk;
		}
	}
	#endregion
}
