/*
 * Static read and write accessors for persistent fields of CM_TA_PM. Each pair is tied to one
 * fixed relative slot number from 67 to 87, shifted by OpenAccessEnhancedInheritedFieldCount. A
 * getter reads its private backing field directly, and hands the read to the OpenAccess
 * StateManager only when OpenAccessEnhancedFlags is positive, a manager is attached and that
 * manager reports the slot as not loaded. A setter passes the old and new value to the
 * StateManager whenever the flags are non-zero and a manager exists; otherwise it assigns the
 * backing field itself.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	#region Using Directives

	using Telerik.OpenAccess;
	using System.Reflection;
	using System.ComponentModel;
	using Telerik.OpenAccess.SPI.dataobjects;
	using System;

	#endregion

	public partial class CM_TA_PM: PersistenceCapable
	{
		/// <summary>
		/// Getter for slot 67, a double? backed by lqm. A null owner throws NullReferenceException
		/// at the flags read, because nothing checks it first.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<double> lym(CM_TA_PM owner)
		{
			// Tests > 0, while every setter here tests != 0. A negative flags value therefore
			// sends writes through the state manager but still reads lqm directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// If the flags are set but no manager is attached, control falls through and the
				// plain field is returned.
				if(stateManager != null)
				{
					// Absolute slot = relative literal + inherited count. With an inherited count
					// of 5 this gives 72. Changing the literal 67 would make the getter address a
					// different persistent field.
					int fieldIndex = 67 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is sent to the manager, and the current lqm is passed
					// along as the in-memory value. A slot that is already loaded skips this and
					// returns lqm below.
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<double>(owner, fieldIndex, owner.lqm);
				}
			}
			// Reached when the instance is unmanaged, has no manager, or the slot is already
			// loaded.
			return owner.lqm;
		}
		
		/// <summary>
		/// Setter for slot 67. It must use the same relative number as lym so that reads and writes
		/// address one slot.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lyn(CM_TA_PM owner, Nullable<double> value)
		{
			// != 0 lets negative flags route through the manager too, unlike the getter's > 0
			// test.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Hands over the slot, the current lqm as the old value, and the new value.
					stateManager.SetNullableField<double>(owner, 67 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqm, value);
					// Returns without writing lqm. On this path any change to the backing field is
					// left to the state manager.
					return;
				}
			}
			// Unmanaged path: a plain assignment that goes through no manager call.
			owner.lqm = value;
		}
		
		/// <summary>
		/// Getter for slot 68, a string backed by lql. It follows the same load check but calls
		/// GetStringField, because string is a reference type and needs no Nullable wrapper.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lyo(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 68 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lql);
				}
			}
			return owner.lql;
		}
		
		/// <summary>
		/// Setter for slot 68 via SetStringField. A null value is passed on unchanged on both
		/// paths, since nothing here filters it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lyp(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 68 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lql, value);
					return;
				}
			}
			owner.lql = value;
		}
		
		/// <summary>
		/// Getter for slot 69, int? in lqk. Slot numbers follow the accessor order, not the backing
		/// names: lqk sits at 69 while lql sits at 68.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> lyq(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 69 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lqk);
				}
			}
			return owner.lqk;
		}
		
		/// <summary>
		/// Setter for slot 69. The literal 69 here and in lyq must stay equal.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lyr(CM_TA_PM owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 69 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqk, value);
					return;
				}
			}
			owner.lqk = value;
		}
		
		/// <summary>
		/// Getter for slot 70, int? in lqj. On the unmanaged path a null lqj is returned as null,
		/// never as 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> lys(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 70 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lqj);
				}
			}
			return owner.lqj;
		}
		
		/// <summary>
		/// Setter for slot 70. On the managed path it returns before touching lqj.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lyt(CM_TA_PM owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 70 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqj, value);
					return;
				}
			}
			owner.lqj = value;
		}
		
		/// <summary>
		/// Getter for slot 71, string in lqf. It asks the manager only while the slot is unloaded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lyu(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 71 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lqf);
				}
			}
			return owner.lqf;
		}
		
		/// <summary>
		/// Setter for slot 71. The old value lqf is read before the call and handed to the manager
		/// together with the new one.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lyv(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 71 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqf, value);
					return;
				}
			}
			owner.lqf = value;
		}
		
		/// <summary>
		/// Getter for slot 72, DateTime? in lqi. The Nullable return type keeps null distinct from
		/// every DateTime value, DateTime.MinValue included.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<DateTime> lyw(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 72 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.lqi);
				}
			}
			return owner.lqi;
		}
		
		/// <summary>
		/// Setter for slot 72. It uses the DateTime type argument to match lyw, so both sides agree
		/// on the field's type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lyx(CM_TA_PM owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 72 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqi, value);
					return;
				}
			}
			owner.lqi = value;
		}
		
		/// <summary>
		/// Getter for slot 73, string in lqh. It has the same three-way check as the other getters:
		/// flags, manager, loaded state.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lyy(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 73 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lqh);
				}
			}
			return owner.lqh;
		}
		
		/// <summary>
		/// Setter for slot 73. Without flags or a manager it simply assigns lqh.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lyz(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 73 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqh, value);
					return;
				}
			}
			owner.lqh = value;
		}
		
		/// <summary>
		/// Getter for slot 74, DateTime? in lqg.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<DateTime> lza(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 74 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.lqg);
				}
			}
			return owner.lqg;
		}
		
		/// <summary>
		/// Setter for slot 74. The old value lqg and the new value go to
		/// SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzb(CM_TA_PM owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 74 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqg, value);
					return;
				}
			}
			owner.lqg = value;
		}
		
		/// <summary>
		/// Getter for slot 75, DateTime? in lqe. It is the last of the three DateTime fields in
		/// this set.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<DateTime> lzc(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 75 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.lqe);
				}
			}
			return owner.lqe;
		}
		
		/// <summary>
		/// Setter for slot 75. The index expression repeats 75 + inherited count instead of sharing
		/// a variable with lzc, so the two literals must be kept equal by hand.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzd(CM_TA_PM owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 75 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqe, value);
					return;
				}
			}
			owner.lqe = value;
		}
		
		/// <summary>
		/// Getter for slot 76, int? in lsu. The backing name lies outside the lq run, but the slot
		/// still follows the accessor sequence.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> lze(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 76 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lsu);
				}
			}
			return owner.lsu;
		}
		
		/// <summary>
		/// Setter for slot 76, storing to lsu when unmanaged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzf(CM_TA_PM owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 76 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lsu, value);
					return;
				}
			}
			owner.lsu = value;
		}
		
		/// <summary>
		/// Getter for slot 77, int? in lqc.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> lzg(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 77 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lqc);
				}
			}
			return owner.lqc;
		}
		
		/// <summary>
		/// Setter for slot 77. On the managed path it returns right after the manager call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzh(CM_TA_PM owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 77 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqc, value);
					return;
				}
			}
			owner.lqc = value;
		}
		
		/// <summary>
		/// Getter for slot 78, string in lqb. An empty string and null are both returned as stored,
		/// with no conversion.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lzi(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 78 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lqb);
				}
			}
			return owner.lqb;
		}
		
		/// <summary>
		/// Setter for slot 78 via SetStringField.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzj(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 78 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqb, value);
					return;
				}
			}
			owner.lqb = value;
		}
		
		/// <summary>
		/// Getter for slot 79, int? in lsw.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> lzk(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 79 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lsw);
				}
			}
			return owner.lsw;
		}
		
		/// <summary>
		/// Setter for slot 79. It writes lsw directly only when flags are zero or no manager is
		/// attached.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzl(CM_TA_PM owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 79 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lsw, value);
					return;
				}
			}
			owner.lsw = value;
		}
		
		/// <summary>
		/// Getter for slot 80, string in lqa.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lzm(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 80 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lqa);
				}
			}
			return owner.lqa;
		}
		
		/// <summary>
		/// Setter for slot 80, passing lqa as the old value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzn(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 80 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lqa, value);
					return;
				}
			}
			owner.lqa = value;
		}
		
		/// <summary>
		/// Getter for slot 81, string in lpz. Slots 81 to 83 are consecutive string fields, so a
		/// slip in one literal would silently swap two text values.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lzo(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 81 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lpz);
				}
			}
			return owner.lpz;
		}
		
		/// <summary>
		/// Setter for slot 81.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzp(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 81 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lpz, value);
					return;
				}
			}
			owner.lpz = value;
		}
		
		/// <summary>
		/// Getter for slot 82, string in lpy.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lzq(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 82 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lpy);
				}
			}
			return owner.lpy;
		}
		
		/// <summary>
		/// Setter for slot 82.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzr(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 82 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lpy, value);
					return;
				}
			}
			owner.lpy = value;
		}
		
		/// <summary>
		/// Getter for slot 83, string in lpx.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lzs(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 83 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lpx);
				}
			}
			return owner.lpx;
		}
		
		/// <summary>
		/// Setter for slot 83, the last of the three consecutive string slots.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzt(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 83 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lpx, value);
					return;
				}
			}
			owner.lpx = value;
		}
		
		/// <summary>
		/// Getter for slot 84, int? in lrm.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> lzu(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 84 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lrm);
				}
			}
			return owner.lrm;
		}
		
		/// <summary>
		/// Setter for slot 84, using SetNullableField&lt;int&gt; to match lzu.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzv(CM_TA_PM owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 84 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lrm, value);
					return;
				}
			}
			owner.lrm = value;
		}
		
		/// <summary>
		/// Getter for slot 85, string in ltg.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string lzw(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 85 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ltg);
				}
			}
			return owner.ltg;
		}
		
		/// <summary>
		/// Setter for slot 85.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzx(CM_TA_PM owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 85 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.ltg, value);
					return;
				}
			}
			owner.ltg = value;
		}
		
		/// <summary>
		/// Getter for slot 86, int? in lpw.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> lzy(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 86 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lpw);
				}
			}
			return owner.lpw;
		}
		
		/// <summary>
		/// Setter for slot 86. Its method name follows the same letter sequence as the others, and
		/// the next accessor continues the sequence at maa.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void lzz(CM_TA_PM owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 86 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner.lpw, value);
					return;
				}
			}
			owner.lpw = value;
		}
		
		/// <summary>
		/// Getter for slot 87, the highest relative slot here, a string in lss. It uses the same
		/// flags, manager and load check before falling back to the field.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string maa(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldIndex = 87 + CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lss);
				}
			}
			return owner.lss;
		}


	}

}
