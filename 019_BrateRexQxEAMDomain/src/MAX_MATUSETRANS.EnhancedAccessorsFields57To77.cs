/*
 * Static getter and setter pairs route reads and writes of the MAX_MATUSETRANS backing fields
 * through the Telerik OpenAccess state manager. Each field is addressed by an absolute number
 * equal to OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 57 to 77. A getter
 * consults the state manager only when the instance flags are positive, a manager is attached and
 * that slot is not yet loaded; otherwise it returns the backing field directly. A setter hands
 * both the current and the new value to the manager whenever flags are nonzero and a manager
 * exists, and assigns the backing field itself only when no manager takes the write. Every
 * accessor reads owner first, so a null owner throws NullReferenceException.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Xml.Serialization;


namespace BrateRex.Qx.EAM.Domain
{
	public partial class MAX_MATUSETRANS : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Explicit getter/setter methods for OpenAccess Enhancement.
		
		/// <summary>
		/// Writes slot 57, backed by bhe. When tracking is active, the state manager receives the
		/// owner, the absolute field number, the current bhe and the new value, and this method
		/// returns without assigning bhe itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnv(MAX_MATUSETRANS owner, string value)
		{
			// Any nonzero flag value, including a negative one, sends the write toward the state
			// manager. The getters use the stricter test of flags greater than zero, so with
			// negative flags a write goes through the manager while a read does not.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null check and the call below use
				// the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// The absolute field number is the inherited count plus the local offset. With
					// an inherited count of 5, this call passes 62. The current bhe is passed
					// alongside the new value.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 57, owner.bhe, value);
					// Because of this early return, bhe is not assigned here when a manager is
					// attached, and storing the value is left to SetStringField. Removing the
					// return would also run the direct assignment below.
					return;
				}
			}
			// This is reached only when the flags are zero or no state manager is attached. The
			// field is then assigned with no tracking call.
			owner.bhe = value;
		}
		
		/// <summary>
		/// Returns the nullable int in slot 58, backed by bhd, paired with bnx, which writes the
		/// same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> bnw(MAX_MATUSETRANS owner)
		{
		// Only positive flags lead to the state manager. A flag value of zero or below reads bhd
		// directly, whatever manager is attached.
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// The inherited count is cached so that the IsLoaded check and the fetch use
					// the same absolute number. With an inherited count of 2, both use 60.
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					// When the slot is not marked loaded, the value comes from GetNullableField,
					// which is given the current bhd. When the slot is loaded, control falls
					// through and returns bhd unchanged.
					if(!stateManager.IsLoaded(owner, inheritedCount + 58))
						return stateManager.GetNullableField<int>(owner, inheritedCount + 58, owner.bhd);
				}
			}
			// This is reached when flags are zero or negative, when no manager is attached, or
			// when the slot is already loaded.
			return owner.bhd;
		}
		
		/// <summary>
		/// Writes slot 58 (bhd) through SetNullableField&lt;int&gt;. A null value is passed to the
		/// manager as is, and is stored as is on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnx(MAX_MATUSETRANS owner, global::System.Nullable<global::System.Int32> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// The offset 58 here must match the one used in bnw. Otherwise the read and
					// the write would address different slots.
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 58, owner.bhd, value);
					return;
				}
			}
			owner.bhd = value;
		}
		
		/// <summary>
		/// Returns the string in slot 59, backed by bhc. It follows the same loaded check as bnw
		/// but fetches through GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bny(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					// An unloaded slot is fetched through the manager. A loaded slot, or an
					// instance without tracking, returns bhc, which may be null.
					if(!stateManager.IsLoaded(owner, inheritedCount + 59))
						return stateManager.GetStringField(owner, inheritedCount + 59, owner.bhc);
				}
			}
			return owner.bhc;
		}
		
		/// <summary>
		/// Writes slot 59 (bhc), the counterpart of bny. Any string, including null or empty, is
		/// forwarded without checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bnz(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 59, owner.bhc, value);
					return;
				}
			}
			owner.bhc = value;
		}
		
		/// <summary>
		/// Returns the string in slot 60, backed by bhb, paired with bob.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string boa(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 60))
						return stateManager.GetStringField(owner, inheritedCount + 60, owner.bhb);
				}
			}
			return owner.bhb;
		}
		
		/// <summary>
		/// Writes slot 60 (bhb). With a manager attached, only SetStringField runs. Without one,
		/// bhb is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bob(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 60, owner.bhb, value);
					return;
				}
			}
			owner.bhb = value;
		}
		
		/// <summary>
		/// Returns the non-nullable int in slot 61, backed by bha. It uses the generic
		/// GetField&lt;int&gt; rather than the nullable variant, so the result is always a plain
		/// int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int boc(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					// When the manager supplies the value, the current bha is passed along. When
					// it does not, bha is returned, which reads 0 for an instance whose field was
					// never set.
					if(!stateManager.IsLoaded(owner, inheritedCount + 61))
						return stateManager.GetField<int>(owner, inheritedCount + 61, owner.bha);
				}
			}
			return owner.bha;
		}
		
		/// <summary>
		/// Writes slot 61 (bha) through SetField&lt;int&gt;, the counterpart of boc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bod(MAX_MATUSETRANS owner, int value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 61, owner.bha, value);
					return;
				}
			}
			owner.bha = value;
		}
		
		/// <summary>
		/// Returns the string in slot 62, backed by bgz, paired with bof.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string boe(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 62))
						return stateManager.GetStringField(owner, inheritedCount + 62, owner.bgz);
				}
			}
			return owner.bgz;
		}
		
		/// <summary>
		/// Writes slot 62 (bgz). Its offset matches boe, so a write followed by a read addresses
		/// the same absolute number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bof(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 62, owner.bgz, value);
					return;
				}
			}
			owner.bgz = value;
		}
		
		/// <summary>
		/// Returns the string in slot 63, backed by bgy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bog(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 63))
						return stateManager.GetStringField(owner, inheritedCount + 63, owner.bgy);
				}
			}
			return owner.bgy;
		}
		
		/// <summary>
		/// Writes slot 63 (bgy) with the same flags and manager checks as every other setter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void boh(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 63, owner.bgy, value);
					return;
				}
			}
			owner.bgy = value;
		}
		
		/// <summary>
		/// Returns the decimal in slot 64, backed by bgx, through GetField&lt;decimal&gt;. The
		/// result is never null, and it reads 0 when unset on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal boi(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 64))
						return stateManager.GetField<decimal>(owner, inheritedCount + 64, owner.bgx);
				}
			}
			return owner.bgx;
		}
		
		/// <summary>
		/// Writes slot 64 (bgx). The new decimal and the current bgx go to SetField&lt;decimal&gt;
		/// together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void boj(MAX_MATUSETRANS owner, decimal value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 64, owner.bgx, value);
					return;
				}
			}
			owner.bgx = value;
		}
		
		/// <summary>
		/// Returns the nullable int in slot 65, backed by bgw. Unlike boc, it can return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> bok(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					// GetNullableField<int> is used here because bgw is Nullable<int>. The type
					// argument names the underlying int, not the nullable wrapper.
					if(!stateManager.IsLoaded(owner, inheritedCount + 65))
						return stateManager.GetNullableField<int>(owner, inheritedCount + 65, owner.bgw);
				}
			}
			return owner.bgw;
		}
		
		/// <summary>
		/// Writes slot 65 (bgw). A null value passes through SetNullableField&lt;int&gt; unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bol(MAX_MATUSETRANS owner, global::System.Nullable<global::System.Int32> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 65, owner.bgw, value);
					return;
				}
			}
			owner.bgw = value;
		}
		
		/// <summary>
		/// Returns the string in slot 66, backed by bgv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bom(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 66))
						return stateManager.GetStringField(owner, inheritedCount + 66, owner.bgv);
				}
			}
			return owner.bgv;
		}
		
		/// <summary>
		/// Writes slot 66 (bgv), the counterpart of bom.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bon(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 66, owner.bgv, value);
					return;
				}
			}
			owner.bgv = value;
		}
		
		/// <summary>
		/// Returns the int in slot 67, backed by bgu, through GetField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int boo(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 67))
						return stateManager.GetField<int>(owner, inheritedCount + 67, owner.bgu);
				}
			}
			return owner.bgu;
		}
		
		/// <summary>
		/// Writes slot 67 (bgu) through SetField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bop(MAX_MATUSETRANS owner, int value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 67, owner.bgu, value);
					return;
				}
			}
			owner.bgu = value;
		}
		
		/// <summary>
		/// Returns the nullable decimal in slot 68, backed by bgt. It is one of two adjacent
		/// nullable decimal slots, 68 and 69.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> boq(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					// With an inherited count of 0, this checks and fetches absolute field 68. The
					// count is added at run time, so a changed base class shifts every slot in
					// this region by the same amount.
					if(!stateManager.IsLoaded(owner, inheritedCount + 68))
						return stateManager.GetNullableField<decimal>(owner, inheritedCount + 68, owner.bgt);
				}
			}
			return owner.bgt;
		}
		
		/// <summary>
		/// Writes slot 68 (bgt) through SetNullableField&lt;decimal&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bor(MAX_MATUSETRANS owner, global::System.Nullable<global::System.Decimal> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 68, owner.bgt, value);
					return;
				}
			}
			owner.bgt = value;
		}
		
		/// <summary>
		/// Returns the nullable decimal in slot 69, backed by bgs. It is distinct from slot 68 only
		/// by its offset and backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> bos(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 69))
						return stateManager.GetNullableField<decimal>(owner, inheritedCount + 69, owner.bgs);
				}
			}
			return owner.bgs;
		}
		
		/// <summary>
		/// Writes slot 69 (bgs). Swapping its offset with bor's would cross the two decimal values
		/// in the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bot(MAX_MATUSETRANS owner, global::System.Nullable<global::System.Decimal> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 69, owner.bgs, value);
					return;
				}
			}
			owner.bgs = value;
		}
		
		/// <summary>
		/// Returns the non-nullable decimal in slot 70, backed by bgr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal bou(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 70))
						return stateManager.GetField<decimal>(owner, inheritedCount + 70, owner.bgr);
				}
			}
			return owner.bgr;
		}
		
		/// <summary>
		/// Writes slot 70 (bgr) through SetField&lt;decimal&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bov(MAX_MATUSETRANS owner, decimal value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner.bgr, value);
					return;
				}
			}
			owner.bgr = value;
		}
		
		/// <summary>
		/// Returns the string in slot 71, backed by bgq. It is the first of a run of string slots,
		/// 71, 72 and 74 to 77, broken only by the int in slot 73.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bow(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 71))
						return stateManager.GetStringField(owner, inheritedCount + 71, owner.bgq);
				}
			}
			return owner.bgq;
		}
		
		/// <summary>
		/// Writes slot 71 (bgq), the counterpart of bow.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void box(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 71, owner.bgq, value);
					return;
				}
			}
			owner.bgq = value;
		}
		
		/// <summary>
		/// Returns the string in slot 72, backed by bgp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string boy(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 72))
						return stateManager.GetStringField(owner, inheritedCount + 72, owner.bgp);
				}
			}
			return owner.bgp;
		}
		
		/// <summary>
		/// Writes slot 72 (bgp).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void boz(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 72, owner.bgp, value);
					return;
				}
			}
			owner.bgp = value;
		}
		
		/// <summary>
		/// Returns the int in slot 73, backed by bgo, through GetField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int bpa(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					// A slot reported as loaded skips the manager entirely, so bgo itself is
					// returned. The check has to come before the fetch for that shortcut to apply.
					if(!stateManager.IsLoaded(owner, inheritedCount + 73))
						return stateManager.GetField<int>(owner, inheritedCount + 73, owner.bgo);
				}
			}
			return owner.bgo;
		}
		
		/// <summary>
		/// Writes slot 73 (bgo) through SetField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bpb(MAX_MATUSETRANS owner, int value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 73, owner.bgo, value);
					return;
				}
			}
			owner.bgo = value;
		}
		
		/// <summary>
		/// Returns the string in slot 74, backed by bgn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bpc(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 74))
						return stateManager.GetStringField(owner, inheritedCount + 74, owner.bgn);
				}
			}
			return owner.bgn;
		}
		
		/// <summary>
		/// Writes slot 74 (bgn).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bpd(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 74, owner.bgn, value);
					return;
				}
			}
			owner.bgn = value;
		}
		
		/// <summary>
		/// Returns the string in slot 75, backed by bgm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bpe(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 75))
						return stateManager.GetStringField(owner, inheritedCount + 75, owner.bgm);
				}
			}
			return owner.bgm;
		}
		
		/// <summary>
		/// Writes slot 75 (bgm).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bpf(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 75, owner.bgm, value);
					return;
				}
			}
			owner.bgm = value;
		}
		
		/// <summary>
		/// Returns the string in slot 76, backed by bgl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bpg(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					if(!stateManager.IsLoaded(owner, inheritedCount + 76))
						return stateManager.GetStringField(owner, inheritedCount + 76, owner.bgl);
				}
			}
			return owner.bgl;
		}
		
		/// <summary>
		/// Writes slot 76 (bgl), the counterpart of bpg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bph(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 76, owner.bgl, value);
					return;
				}
			}
			owner.bgl = value;
		}
		
		/// <summary>
		/// Returns the string in slot 77, backed by bgk, the highest offset in this region.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string bpi(MAX_MATUSETRANS owner)
		{
		if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					
					// As in every getter here, the manager is asked for the value only when the
					// slot is unloaded. Its answer is returned directly and is not copied into bgk
					// by this method.
					if(!stateManager.IsLoaded(owner, inheritedCount + 77))
						return stateManager.GetStringField(owner, inheritedCount + 77, owner.bgk);
				}
			}
			return owner.bgk;
		}
		
		/// <summary>
		/// Writes slot 77 (bgk). When the flags are nonzero and a manager exists, the write goes
		/// only to SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void bpj(MAX_MATUSETRANS owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 77, owner.bgk, value);
					return;
				}
			}
			// This is the direct path, used when the flags are zero or no manager is attached. It
			// is the only place this method changes bgk itself.
			owner.bgk = value;
		}
		#endregion
	}
}
