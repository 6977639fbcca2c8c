#pragma warning disable 1591

namespace BrateRex.Qx.Public.Organization
{
	using System;
	using Telerik.OpenAccess;
	using OA = Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#region Entity Class
	
	public partial class C_SUPPLIER: IEntity
#pragma warning restore 1591
	{
		
		#region OpenAccess

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void anp(C_SUPPLIER owner, int value)
		{
			// A null owner throws NullReferenceException here, before either branch. With the
			// flags at zero the state manager is never consulted, and this method only stores into
			// the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 57 plus the inherited field count names agy to the state manager. The
					// current value is passed as the old value next to the new one so the change
					// can be tracked, and any reader of agy has to use the same slot.
					stateMgr.SetField<int>(owner, 57 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.agy, value);
					// Returning skips the direct store below, so while a state manager is attached
					// the write goes only through it.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached, and the write is
			// then a plain field store.
			owner.agy = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string anq(C_SUPPLIER owner)
		{
			// Reads test the flags for greater than zero, while writes test for non-zero. So a
			// negative flag value sends a write through the state manager but lets a read return
			// the raw field with no load check.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot numbers are offset by the inherited field count, so they follow any
					// slots a base type takes. With a count of 0 this is slot 58; with a count of
					// 4 it is 62. The getter and setter of one field must use the same constant,
					// here 58 and in anr.
					int index = 58 + OpenAccessEnhancedInheritedFieldCount;
					// Only a slot not yet loaded goes to the state manager. Once it is loaded the
					// field already holds the value and is returned without another call.
					if (!stateMgr.IsLoaded(owner, index))
					{
						// The state manager gets the slot and the current field value, and its
						// result is returned instead of the field. This is the point where a lazy
						// load can happen.
						return stateMgr.GetStringField(owner, index, owner.aix);
					}
				}
			}
			// Also reached when no state manager is attached or the flags are not positive. A
			// string never set is null here.
			return owner.aix;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void anr(C_SUPPLIER owner, string value)
		{
			// Any non-zero flag value, negative included, sends the write to the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Uses the same slot 58 as anq, with aix as the old value. A null value is
					// passed on unchanged.
					stateMgr.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.aix, value);
					return;
				}
			}
			// Plain store used when there is nothing to notify.
			owner.aix = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ans(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 59, shared with ant; both must change together.
					int index = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.agg);
					}
				}
			}
			return owner.agg;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ant(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 59 as in ans, with agg as the old value.
					stateMgr.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.agg, value);
					return;
				}
			}
			owner.agg = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> anu(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 60, shared with anv.
					int index = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						// Nullable read: null means no value and is returned as it is.
						return stateMgr.GetNullableField<int>(owner, index, owner.agn);
					}
				}
			}
			return owner.agn;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void anv(C_SUPPLIER owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 60 as in anu. Passing null stores null, and agn is the old value.
					stateMgr.SetNullableField<int>(owner, 60 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.agn, value);
					return;
				}
			}
			owner.agn = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string anw(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 61, shared with anx.
					int index = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.ado);
					}
				}
			}
			return owner.ado;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void anx(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 61 as in anw, with ado as the old value.
					stateMgr.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.ado, value);
					return;
				}
			}
			owner.ado = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string any(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 62, shared with anz.
					int index = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.aei);
					}
				}
			}
			return owner.aei;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void anz(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 62 as in any, with aei as the old value.
					stateMgr.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.aei, value);
					return;
				}
			}
			owner.aei = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> aoa(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 63, shared with aob.
					int index = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						// Nullable decimal: null is returned as no value, not as zero.
						return stateMgr.GetNullableField<decimal>(owner, index, owner.ahb);
					}
				}
			}
			return owner.ahb;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aob(C_SUPPLIER owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 63 as in aoa. Null is accepted and ahb is the old value.
					stateMgr.SetNullableField<decimal>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.ahb, value);
					return;
				}
			}
			owner.ahb = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aoc(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 64, shared with aod.
					int index = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.aiq);
					}
				}
			}
			return owner.aiq;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aod(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 64 as in aoc, with aiq as the old value.
					stateMgr.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.aiq, value);
					return;
				}
			}
			owner.aiq = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aoe(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 65, shared with aof.
					int index = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.aeh);
					}
				}
			}
			return owner.aeh;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aof(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 65 as in aoe, with aeh as the old value.
					stateMgr.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.aeh, value);
					return;
				}
			}
			owner.aeh = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aog(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 66, shared with aoh.
					int index = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.aec);
					}
				}
			}
			return owner.aec;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoh(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 66 as in aog, with aec as the old value.
					stateMgr.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.aec, value);
					return;
				}
			}
			owner.aec = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aoi(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 67, shared with aoj.
					int index = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						// Nullable DateTime: null stands for no date.
						return stateMgr.GetNullableField<System.DateTime>(owner, index, owner.afz);
					}
				}
			}
			return owner.afz;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoj(C_SUPPLIER owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 67 as in aoi. Null is accepted and afz is the old value.
					stateMgr.SetNullableField<System.DateTime>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.afz, value);
					return;
				}
			}
			owner.afz = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aok(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 68, shared with aol.
					int index = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.adq);
					}
				}
			}
			return owner.adq;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aol(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 68 as in aok, with adq as the old value.
					stateMgr.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.adq, value);
					return;
				}
			}
			owner.adq = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aom(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 69, shared with aon.
					int index = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.aih);
					}
				}
			}
			return owner.aih;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aon(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 69 as in aom, with aih as the old value.
					stateMgr.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.aih, value);
					return;
				}
			}
			owner.aih = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aoo(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 70, shared with aop.
					int index = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.ahn);
					}
				}
			}
			return owner.ahn;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aop(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 70 as in aoo, with ahn as the old value.
					stateMgr.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.ahn, value);
					return;
				}
			}
			owner.ahn = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aoq(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 71, shared with aor.
					int index = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.ahk);
					}
				}
			}
			return owner.ahk;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aor(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 71 as in aoq, with ahk as the old value.
					stateMgr.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.ahk, value);
					return;
				}
			}
			owner.ahk = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aos(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 72, shared with aot.
					int index = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.ahl);
					}
				}
			}
			return owner.ahl;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aot(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 72 as in aos, with ahl as the old value.
					stateMgr.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.ahl, value);
					return;
				}
			}
			owner.ahl = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aou(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 73, shared with aov.
					int index = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.ahm);
					}
				}
			}
			return owner.ahm;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aov(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 73 as in aou, with ahm as the old value.
					stateMgr.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.ahm, value);
					return;
				}
			}
			owner.ahm = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aow(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 74, shared with aox.
					int index = 74 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.aib);
					}
				}
			}
			return owner.aib;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aox(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 74 as in aow, with aib as the old value.
					stateMgr.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.aib, value);
					return;
				}
			}
			owner.aib = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aoy(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 75, shared with aoz.
					int index = 75 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.agq);
					}
				}
			}
			return owner.agq;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoz(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 75 as in aoy, with agq as the old value.
					stateMgr.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.agq, value);
					return;
				}
			}
			owner.agq = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> apa(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 76, shared with apb.
					int index = 76 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						// Nullable DateTime: null stands for no date.
						return stateMgr.GetNullableField<System.DateTime>(owner, index, owner.aie);
					}
				}
			}
			return owner.aie;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void apb(C_SUPPLIER owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 76 as in apa. Null is accepted and aie is the old value.
					stateMgr.SetNullableField<System.DateTime>(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.aie, value);
					return;
				}
			}
			owner.aie = value;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string apc(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 77 is the highest slot used in this class, and it is shared with apd.
					int index = 77 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, index))
					{
						return stateMgr.GetStringField(owner, index, owner.aif);
					}
				}
			}
			return owner.aif;
		}

		/// <summary><para>
		/// 
		/// <remarks>
		/// This API supports the product infrastructure and is not intended to be used
		/// directly from your code.		/// </remarks>
		/// </para></summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void apd(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				OA.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;;
				if (stateMgr != null)
				{
					// Slot 77 as in apc, with aif as the old value.
					stateMgr.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.aif, value);
					return;
				}
			}
			owner.aif = value;
		}

		#endregion
	}

#endregion
}
#pragma warning restore 1591
